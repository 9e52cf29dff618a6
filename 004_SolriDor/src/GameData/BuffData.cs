/*
 * Exposes a native IL2CPP `BuffData` object to managed code. Managed code can read and write its
 * fields and call its native methods through raw pointers. The static constructor runs once,
 * before any instance or static member is used. It resolves the native class, the field handles by
 * name and the method handles by metadata token, and stores them in static read-only `IntPtr`s
 * that every member shares. Each property adds a field's runtime offset to the object's address
 * and reads or writes there. Each method passes its arguments as an array of pointers to
 * `il2cpp_runtime_invoke`, rethrows any native exception, then converts the returned pointer into
 * a managed value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    public partial class BuffData : BaseDataStorageClass
    {
        /// <summary>
        /// Calls the native `GetName` with no arguments and returns its result as a managed string.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 659381, RefRangeEnd = 659399, XrefRangeStart = 659375, XrefRangeEnd = 659381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetName()
		{
            // Checks that this wrapper has a native object before any other work. The returned
            // pointer is discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws. It stays zero when the
            // call succeeds.
            nint a = default;
            var methodInfo = BuffData.NativeMethodInfoPtr_GetName_Public_String_0;
            // Passes a null argument array because the native method takes no parameters. The
            // returned pointer is a native string, or zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref a);
            // Turns a nonzero exception pointer into a managed exception, so the result is never
            // converted after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(a);
            // Copies the native string into a new managed string. A zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(result);
        }

		/// <summary>
		/// Same invoke pattern as `GetName`, using the handle resolved for `GetNameWithColor`.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 659416, RefRangeEnd = 659417, XrefRangeStart = 659399, XrefRangeEnd = 659416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetNameWithColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default;
            var methodInfo = BuffData.NativeMethodInfoPtr_GetNameWithColor_Public_String_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            return IL2CPP.Il2CppStringToManaged(result);
        }

		/// <summary>
		/// Calls the native `GetInfo` with one array argument. The argument defaults to null, and
		/// the native method then receives a null reference.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 659489, RefRangeEnd = 659504, XrefRangeStart = 659417, XrefRangeEnd = 659489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetInfo(Il2CppStructArray<Il2CppSystem.Decimal> overrideContinousEffect = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default;
            var methodInfo = BuffData.NativeMethodInfoPtr_GetInfo_Public_String_ArrayOf_Decimal_0;
            // A one-slot stack buffer holds the pointer for the single parameter. It only needs to
            // live until the synchronous invoke returns. A null array becomes a zero pointer.
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)overrideContinousEffect);
            // The buffer is passed as the argument list. Each slot holds the native address of one
            // reference-type argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            return IL2CPP.Il2CppStringToManaged(result);
        }

		/// <summary>
		/// Uses the same one-argument pattern as `GetInfo`, passing the native address of
		/// `keyWithValues`, or zero for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659504, XrefRangeEnd = 659509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetEffectInfo(KeyWithValues keyWithValues)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default;
            var methodInfo = BuffData.NativeMethodInfoPtr_GetEffectInfo_Public_String_KeyWithValues_0;
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)keyWithValues);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Calls the native `IsElixirBuff`. The runtime returns the bool result boxed as a native
        /// object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 659513, RefRangeEnd = 659514, XrefRangeStart = 659509, XrefRangeEnd = 659513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsElixirBuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a = default;
            var methodInfo = BuffData.NativeMethodInfoPtr_IsElixirBuff_Public_Boolean_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            // Unboxing yields a pointer to the payload inside the boxed object, which is read as a
            // bool. This line assumes the invoke returned a non-null box.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor. Allocation alone does not run the native constructor, so it is invoked
		/// explicitly afterwards.
		/// </summary>
		[CallerCount(400)]
		public unsafe BuffData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffData>.NativeClassPtr))
        {
            nint a = default;
            var methodInfo = BuffData.NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref a);
            // A native constructor failure surfaces here as a managed exception. The native object
            // is already allocated and wrapped by then.
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Native field handle for `IsVisible`. Like every field handle below, it is set once in
        /// the static constructor and used on each access to look up the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

        private static readonly IntPtr NativeFieldInfoPtr_HasTeamMemberLog;

        private static readonly IntPtr NativeFieldInfoPtr_IsPositive;

        private static readonly IntPtr NativeFieldInfoPtr_CouldDuplicate;

        private static readonly IntPtr NativeFieldInfoPtr_LocKey;

        private static readonly IntPtr NativeFieldInfoPtr_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_VisualEffect;

        private static readonly IntPtr NativeFieldInfoPtr_TickType;

        private static readonly IntPtr NativeFieldInfoPtr_LifeTime;

        /// <summary>
        /// The field names are spelled as the native class spells them. The lookup in the static
        /// constructor is by exact string, so the spelling must stay as it is.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ContinousEffect;

        private static readonly IntPtr NativeFieldInfoPtr_InstantEffect;

        private static readonly IntPtr NativeFieldInfoPtr_EndRemoveEffect;

        private static readonly IntPtr NativeFieldInfoPtr_DynamicModifier;

        private static readonly IntPtr NativeFieldInfoPtr_BattleAruas;

        private static readonly IntPtr NativeFieldInfoPtr_Tags;

        private static readonly IntPtr NativeFieldInfoPtr_TagsForActive;

        private static readonly IntPtr NativeFieldInfoPtr_TagsNotActive;

        private static readonly IntPtr NativeFieldInfoPtr_ClearTags;

        private static readonly IntPtr NativeFieldInfoPtr_TagKillOnActive;

        private static readonly IntPtr NativeFieldInfoPtr_TeammateBuff;

        private static readonly IntPtr NativeFieldInfoPtr_DisplayType;

        /// <summary>
        /// Native method handles, each resolved once by metadata token in the static constructor
        /// and passed to every invoke of that method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNameWithColor_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_String_ArrayOf_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Public_String_KeyWithValues_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsElixirBuff_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The property
        /// getters use it for array and reference wrappers, and the parameterless constructor
        /// chains through it.
        /// </summary>
        public BuffData(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Returns the runtime type object for the native class, built from the stored class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuffData>.NativeClassPtr));
			}
		}

		static BuffData()
		{
			// Finds the native class by assembly file, namespace and class name. The pointer is
			// stored in a per-type store so any code can reach it.
			Il2CppClassPointerStore<BuffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BuffData");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffData>.NativeClassPtr);
			// Each field handle is looked up by its exact native name on the resolved class.
			BuffData.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "IsVisible");
			BuffData.NativeFieldInfoPtr_HasTeamMemberLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "HasTeamMemberLog");
			BuffData.NativeFieldInfoPtr_IsPositive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "IsPositive");
			BuffData.NativeFieldInfoPtr_CouldDuplicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "CouldDuplicate");
			BuffData.NativeFieldInfoPtr_LocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "LocKey");
			BuffData.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "Icon");
			BuffData.NativeFieldInfoPtr_VisualEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "VisualEffect");
			BuffData.NativeFieldInfoPtr_TickType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "TickType");
			BuffData.NativeFieldInfoPtr_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "LifeTime");
			BuffData.NativeFieldInfoPtr_ContinousEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "ContinousEffect");
			BuffData.NativeFieldInfoPtr_InstantEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "InstantEffect");
			BuffData.NativeFieldInfoPtr_EndRemoveEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "EndRemoveEffect");
			BuffData.NativeFieldInfoPtr_DynamicModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "DynamicModifier");
			BuffData.NativeFieldInfoPtr_BattleAruas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "BattleAruas");
			BuffData.NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "Tags");
			BuffData.NativeFieldInfoPtr_TagsForActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "TagsForActive");
			BuffData.NativeFieldInfoPtr_TagsNotActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "TagsNotActive");
			BuffData.NativeFieldInfoPtr_ClearTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "ClearTags");
			BuffData.NativeFieldInfoPtr_TagKillOnActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "TagKillOnActive");
			BuffData.NativeFieldInfoPtr_TeammateBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "TeammateBuff");
			BuffData.NativeFieldInfoPtr_DisplayType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "DisplayType");
			// Methods are found by metadata token rather than by name. Each token is tied to the
			// loaded assembly's metadata and must match it.
			BuffData.NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100664879);
			BuffData.NativeMethodInfoPtr_GetNameWithColor_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100664880);
			BuffData.NativeMethodInfoPtr_GetInfo_Public_String_ArrayOf_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100664881);
            BuffData.NativeMethodInfoPtr_GetEffectInfo_Public_String_KeyWithValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100664882);
            BuffData.NativeMethodInfoPtr_IsElixirBuff_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100664883);
            BuffData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100664884);
        }

		/// <summary>
		/// Like the other value-type fields, this bool is read and written in place at the field's
		/// offset. The native object holds the only copy.
		/// </summary>
		public unsafe bool IsVisible
		{
			get
			{
				// The offset is queried from the field handle on every access rather than cached.
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_IsVisible));
			}
			// A plain store is enough here because a bool holds no reference the garbage collector
			// must track.
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_IsVisible)) = value;
			}
		}

        public unsafe bool HasTeamMemberLog
        {
            get
            {
                return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_HasTeamMemberLog));
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_HasTeamMemberLog)) = value;
            }
        }

        /// <summary>
        /// Same in-place pattern as `IsVisible`, for the `IsPositive` flag.
        /// </summary>
        public unsafe bool IsPositive
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_IsPositive));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_IsPositive)) = value;
			}
		}

		public unsafe bool CouldDuplicate
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_CouldDuplicate));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_CouldDuplicate)) = value;
			}
		}

		/// <summary>
		/// String fields hold a pointer to a native string. The getter copies it into a new managed
		/// string, or returns null for a zero pointer.
		/// </summary>
		public unsafe string LocKey
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_LocKey)));
			}
			set
			{
				// The setter first creates a native string from the managed value, then stores its
				// pointer through the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the new reference the
				// object now holds. A plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_LocKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Icon
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_Icon)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_Icon)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same copy-on-read and barrier-on-write pattern as `LocKey`.
		/// </summary>
		public unsafe string VisualEffect
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_VisualEffect)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_VisualEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The enum is read and written as raw memory at the offset, so its managed size must match
		/// the native field's size.
		/// </summary>
		public unsafe SolriDor.BuffTickType TickType
		{
			get
			{
				return *(SolriDor.BuffTickType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_TickType));
			}
			set
			{
				*(SolriDor.BuffTickType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_TickType)) = value;
			}
		}

		/// <summary>
		/// Read and written in place as a 32-bit integer.
		/// </summary>
		public unsafe int LifeTime
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_LifeTime));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_LifeTime)) = value;
			}
		}

        /// <summary>
        /// Array fields hold a pointer to a native array that the wrapper shares, not a copy.
        /// Changing its elements changes the buff's data.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> ContinousEffect
		{
			get
			{
				IntPtr value7 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_ContinousEffect));
				// A zero pointer yields null. Otherwise each get builds a new wrapper, so two
				// reads give distinct managed objects over the same native array.
				return (value7 == IntPtr.Zero) ? null : new Il2CppReferenceArray<KeyWithValues>(value7);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native address of the given array, or zero when it is null. The field
				// then refers to that same native array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_ContinousEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppReferenceArray<KeyWithValues> InstantEffect
		{
			get
			{
				IntPtr value8 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_InstantEffect));
				return (value8 == IntPtr.Zero) ? null : new Il2CppReferenceArray<KeyWithValues>(value8);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_InstantEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same shared-array pattern as `ContinousEffect`, for the `EndRemoveEffect` entries.
		/// </summary>
		public unsafe Il2CppReferenceArray<KeyWithValues> EndRemoveEffect
		{
			get
			{
				IntPtr value9 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_EndRemoveEffect));
				return (value9 == IntPtr.Zero) ? null : new Il2CppReferenceArray<KeyWithValues>(value9);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_EndRemoveEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A native string array is wrapped, not copied, so its elements are converted to managed
		/// strings only as they are read.
		/// </summary>
		public unsafe Il2CppStringArray DynamicModifier
		{
			get
			{
				IntPtr value10 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_DynamicModifier));
				return (value10 == IntPtr.Zero) ? null : new Il2CppStringArray(value10);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_DynamicModifier)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppStringArray BattleAruas
		{
			get
			{
				IntPtr value11 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_BattleAruas));
				return (value11 == IntPtr.Zero) ? null : new Il2CppStringArray(value11);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_BattleAruas)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The tag arrays below all follow the same pattern: null for a zero pointer, otherwise a
		/// fresh wrapper over the shared native array on each read.
		/// </summary>
		public unsafe Il2CppStringArray Tags
		{
			get
			{
				IntPtr value12 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_Tags));
				return (value12 == IntPtr.Zero) ? null : new Il2CppStringArray(value12);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppStringArray TagsForActive
		{
			get
			{
				IntPtr value13 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_TagsForActive));
				return (value13 == IntPtr.Zero) ? null : new Il2CppStringArray(value13);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_TagsForActive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppStringArray TagsNotActive
		{
			get
			{
				IntPtr value14 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_TagsNotActive));
				return (value14 == IntPtr.Zero) ? null : new Il2CppStringArray(value14);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_TagsNotActive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppStringArray ClearTags
		{
			get
			{
				IntPtr value15 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_ClearTags));
				return (value15 == IntPtr.Zero) ? null : new Il2CppStringArray(value15);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_ClearTags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same wrapped string array pattern as `Tags`.
		/// </summary>
		public unsafe Il2CppStringArray TagKillOnActive
		{
			get
			{
				IntPtr value16 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_TagKillOnActive));
				return (value16 == IntPtr.Zero) ? null : new Il2CppStringArray(value16);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_TagKillOnActive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The field holds a reference to a native `MultiDataRef` object. It is wrapped on read,
		/// with null for a zero pointer.
		/// </summary>
		public unsafe MultiDataRef<BuffData, BuffDataScriptObject> TeammateBuff
		{
			get
			{
				IntPtr value17 = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_TeammateBuff));
				return (value17 == IntPtr.Zero) ? null : new MultiDataRef<BuffData, BuffDataScriptObject>(value17);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning stores a reference to the given object's native instance through the
				// write barrier, or zero for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_TeammateBuff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same string-copy pattern as `LocKey`: the getter converts the native string, and the
		/// setter allocates a native string and stores it through the write barrier.
		/// </summary>
		public unsafe string DisplayType
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_DisplayType)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_DisplayType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

	}
}
