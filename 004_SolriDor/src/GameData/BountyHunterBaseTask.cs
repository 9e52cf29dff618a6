/*
 * Exposes a native IL2CPP game-data object to managed C# code by reading and writing its fields
 * directly in native memory. The static constructor resolves the native class, every field handle
 * and the constructor method once, and stores them in the private static pointers at the end of
 * the class. Each property then adds the runtime's offset for its field to the object's native
 * address. Value fields are copied as raw memory, while array and string fields are wrapped or
 * converted on read and stored through a GC write barrier on write. An instance either allocates a
 * new native object or wraps a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
	/// <summary>
	/// Adds no managed instance state of its own; all data lives in the native object whose address
	/// is handed to BaseDataStorageClass by the pointer constructor.
	/// </summary>
	public class BountyHunterBaseTask : BaseDataStorageClass
	{
		/// <summary>
		/// Allocates a fresh native object of this class, binds it through the IntPtr constructor,
		/// and only then runs the native constructor on it, so the wrapper is usable before native
		/// initialisation completes.
		/// </summary>
		[CallerCount(400)]
		public unsafe BountyHunterBaseTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr))
		{
			// Receives any exception raised inside the native call; it stays zero when the call
			// succeeds.
			IntPtr exception = default(IntPtr);
			// Passes a null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(BountyHunterBaseTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a native failure into a managed exception here, so a failing native
			// constructor does not pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before first use of the type, and the order matters: the class pointer must
		/// be resolved first because every field and method lookup below takes it as input.
		/// </summary>
		static BountyHunterBaseTask()
		{
			Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BountyHunterBaseTask");
			// Initialises the native class so its static data is ready before any instance is
			// created or any field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly, including case.
			BountyHunterBaseTask.NativeFieldInfoPtr_FactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "FactionID");
			BountyHunterBaseTask.NativeFieldInfoPtr_FameLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "FameLimit");
			BountyHunterBaseTask.NativeFieldInfoPtr_TaskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "TaskType");
			BountyHunterBaseTask.NativeFieldInfoPtr_LimitPlanType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "LimitPlanType");
			BountyHunterBaseTask.NativeFieldInfoPtr_StoryTagLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "StoryTagLimit");
			BountyHunterBaseTask.NativeFieldInfoPtr_CloseTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "CloseTag");
			BountyHunterBaseTask.NativeFieldInfoPtr_ActiveTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "ActiveTag");
			BountyHunterBaseTask.NativeFieldInfoPtr_Rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "Rarity");
			BountyHunterBaseTask.NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "Repeat");
			BountyHunterBaseTask.NativeFieldInfoPtr_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "Ratio");
			BountyHunterBaseTask.NativeFieldInfoPtr_LimitQuarter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "LimitQuarter");
			BountyHunterBaseTask.NativeFieldInfoPtr_RewardCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "RewardCoin");
			BountyHunterBaseTask.NativeFieldInfoPtr_RewardLivingExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "RewardLivingExp");
			BountyHunterBaseTask.NativeFieldInfoPtr_RewardRepExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "RewardRepExp");
			BountyHunterBaseTask.NativeFieldInfoPtr_RewardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "RewardItems");
			BountyHunterBaseTask.NativeFieldInfoPtr_RewardFame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "RewardFame");
			BountyHunterBaseTask.NativeFieldInfoPtr_RewardMoralXin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "RewardMoralXin");
			BountyHunterBaseTask.NativeFieldInfoPtr_RewardTribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, "RewardTribute");
			// The constructor is found by metadata token rather than by name; this handle is the
			// one the parameterless constructor invokes.
			BountyHunterBaseTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr, 100664834);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor; the parameterless constructor chains through here as well.
		/// </summary>
		public BountyHunterBaseTask(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type object from the native class handle resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunterBaseTask>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int in place, so changes are seen at once by native code holding
		/// the same object. For example, with a native address of 0x1000 and a field offset of 16,
		/// the int at 0x1010 is accessed.
		/// </summary>
		public unsafe int FactionID
		{
			get
			{
				// The offset is asked of the runtime on every access and is not cached in the
				// wrapper.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_FactionID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_FactionID)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native int array rather than the ints themselves.
		/// </summary>
		public unsafe Il2CppStructArray<int> FameLimit
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_FameLimit));
				Il2CppStructArray<int> result;
				// A zero pointer in the native field maps to null. Any other value gets a new
				// wrapper on each read, so two reads give different wrapper objects over the same
				// native array.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, so the collector learns of
				// the new reference; a plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_FameLimit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is read and written as raw memory, so its managed size must match the size of
		/// the native field.
		/// </summary>
		public unsafe SolriDor.BHTaskType TaskType
		{
			get
			{
				return *(SolriDor.BHTaskType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_TaskType));
			}
			set
			{
				*(SolriDor.BHTaskType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_TaskType)) = value;
			}
		}

		/// <summary>
		/// Same raw access as TaskType, for an enum nested in FactionManager.
		/// </summary>
		public unsafe SolriDor.FactionManager.PlanType LimitPlanType
		{
			get
			{
				return *(SolriDor.FactionManager.PlanType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_LimitPlanType));
			}
			set
			{
				*(SolriDor.FactionManager.PlanType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_LimitPlanType)) = value;
			}
		}

		/// <summary>
		/// Same null-or-wrap pattern as FameLimit, but wrapping a native string array.
		/// </summary>
		public unsafe Il2CppStringArray StoryTagLimit
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_StoryTagLimit));
				Il2CppStringArray result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_StoryTagLimit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string CloseTag
		{
			get
			{
				// Converts the native string into a new managed string on every read. Editing the
				// returned string never reaches the native object; only assigning the property
				// does.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_CloseTag)));
			}
			set
			{
				// Assignment first builds a native copy of the managed string, then stores its
				// reference through the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_CloseTag)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ActiveTag
		{
			get
			{
				// Same copy-on-read behaviour as CloseTag.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_ActiveTag)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same copy-on-write path as CloseTag: a native string is created from the value
				// and stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_ActiveTag)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Rarity
		{
			get
			{
				// Rarity, Repeat, Ratio and LimitQuarter below are all plain int fields accessed
				// in place, with no conversion or range check on the written value.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_Rarity));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_Rarity)) = value;
			}
		}

		public unsafe int Repeat
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_Repeat));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_Repeat)) = value;
			}
		}

		public unsafe int Ratio
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_Ratio));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_Ratio)) = value;
			}
		}

		public unsafe int LimitQuarter
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_LimitQuarter));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_LimitQuarter)) = value;
			}
		}

		/// <summary>
		/// The int reward fields from here on use the same direct offset access as FactionID.
		/// </summary>
		public unsafe int RewardCoin
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardCoin));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardCoin)) = value;
			}
		}

		public unsafe int RewardLivingExp
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardLivingExp));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardLivingExp)) = value;
			}
		}

		public unsafe int RewardRepExp
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardRepExp));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardRepExp)) = value;
			}
		}

		/// <summary>
		/// Same null-or-wrap read and write-barrier store as FameLimit.
		/// </summary>
		public unsafe Il2CppStructArray<int> RewardItems
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardItems));
				Il2CppStructArray<int> result;
				// A zero native pointer becomes null rather than an empty array, so callers must
				// handle null here.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field accessed in place, like the other reward values.
		/// </summary>
		public unsafe int RewardFame
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardFame));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardFame)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed in place; the name is used as it stands.
		/// </summary>
		public unsafe int RewardMoralXin
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardMoralXin));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardMoralXin)) = value;
			}
		}

		/// <summary>
		/// Last field handled by this wrapper. The native offset is read on each access, as for the
		/// others.
		/// </summary>
		public unsafe int RewardTribute
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardTribute));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterBaseTask.NativeFieldInfoPtr_RewardTribute)) = value;
			}
		}

		/// <summary>
		/// Set once in the static constructor and never changed afterwards; every property reads
		/// its own handle to get the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FactionID;

		private static readonly IntPtr NativeFieldInfoPtr_FameLimit;

		private static readonly IntPtr NativeFieldInfoPtr_TaskType;

		private static readonly IntPtr NativeFieldInfoPtr_LimitPlanType;

		private static readonly IntPtr NativeFieldInfoPtr_StoryTagLimit;

		private static readonly IntPtr NativeFieldInfoPtr_CloseTag;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveTag;

		private static readonly IntPtr NativeFieldInfoPtr_Rarity;

		private static readonly IntPtr NativeFieldInfoPtr_Repeat;

		private static readonly IntPtr NativeFieldInfoPtr_Ratio;

		private static readonly IntPtr NativeFieldInfoPtr_LimitQuarter;

		private static readonly IntPtr NativeFieldInfoPtr_RewardCoin;

		private static readonly IntPtr NativeFieldInfoPtr_RewardLivingExp;

		private static readonly IntPtr NativeFieldInfoPtr_RewardRepExp;

		private static readonly IntPtr NativeFieldInfoPtr_RewardItems;

		private static readonly IntPtr NativeFieldInfoPtr_RewardFame;

		private static readonly IntPtr NativeFieldInfoPtr_RewardMoralXin;

		private static readonly IntPtr NativeFieldInfoPtr_RewardTribute;

		/// <summary>
		/// Used only by the parameterless constructor to run native initialisation on a newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
