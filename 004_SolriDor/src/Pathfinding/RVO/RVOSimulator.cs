/*
 * Wraps a native IL2CPP object of the RVOSimulator class so managed code can reach it. Each
 * wrapper only holds a pointer to the native object, and every member forwards to the native
 * runtime instead of running logic of its own. The static constructor resolves the class pointer,
 * the field handles and the method handles once, and every property and method below depends on
 * them. Methods call il2cpp_runtime_invoke and then rethrow any native exception as a managed one.
 * Field properties read or write memory at the field's offset inside the native object, and a zero
 * native pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding.RVO
{
	public class RVOSimulator : VersionedMonoBehaviour
	{
		/// <summary>
		/// The accessor is static, so the invoke passes IntPtr.Zero as the instance. Each non-null
		/// read builds a new RVOSimulator wrapper, so two reads of the same native object give
		/// wrappers that are not reference-equal.
		/// </summary>
		public unsafe static RVOSimulator active
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904340, XrefRangeEnd = 904342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// The native getter takes no arguments, so a null argument array is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_active_Public_Static_RVOSimulator_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new RVOSimulator(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904342, XrefRangeEnd = 904344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exception = IntPtr.Zero;
				// A one-slot argument array on the stack holds the native pointer of value. The
				// plain Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning
				// null passes a zero pointer instead of failing here.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_active_Private_Static_Void_RVOSimulator_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 904344, RefRangeEnd = 904350, XrefRangeStart = 904344, XrefRangeEnd = 904344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Simulator GetSimulator()
		{
			// This first call only rejects a wrapper without a native pointer before any work is
			// done. Its result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// An instance call passes the wrapper's native pointer as the target. The result is a
			// native object pointer that is wrapped in a new Simulator below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSimulator_Public_Simulator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Simulator(intPtr);
		}

		static RVOSimulator()
		{
			// This must run first, because every field and method lookup below is made against
			// this class pointer. il2cpp_runtime_class_init then runs the native class
			// initialisation, so static fields are ready before they are read.
			Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.RVO", "RVOSimulator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr);
			// Field lookups go by name, and the names must match the native metadata exactly,
			// including the angle brackets in the backing field's name.
			NativeFieldInfoPtr__active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, "<active>k__BackingField");
			NativeFieldInfoPtr_desiredSimulationFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, "desiredSimulationFPS");
			NativeFieldInfoPtr_workerThreads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, "workerThreads");
			NativeFieldInfoPtr_doubleBuffering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, "doubleBuffering");
			NativeFieldInfoPtr_symmetryBreakingBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, "symmetryBreakingBias");
			NativeFieldInfoPtr_movementPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, "movementPlane");
			NativeFieldInfoPtr_drawObstacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, "drawObstacles");
			NativeFieldInfoPtr_simulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, "simulator");
			// Methods are resolved by metadata token rather than by name. Each token must match
			// the loaded Assembly-CSharp.dll for its wrapper to call the intended method.
			NativeMethodInfoPtr_get_active_Public_Static_RVOSimulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, 100682076);
			NativeMethodInfoPtr_set_active_Private_Static_Void_RVOSimulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, 100682077);
			NativeMethodInfoPtr_GetSimulator_Public_Simulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, 100682078);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, 100682079);
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, 100682080);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, 100682081);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, 100682082);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr, 100682083);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904350, XrefRangeEnd = 904352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904352, XrefRangeEnd = 904362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Awake is looked up through il2cpp_object_get_virtual_method on the actual native
			// object. An override in a native subclass therefore runs instead of the base method
			// the handle names.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904362, XrefRangeEnd = 904365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904365, XrefRangeEnd = 904368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the class pointer that the static constructor
				// resolved.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr));
			}
		}

		public unsafe static RVOSimulator _active_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// Reads the static backing field directly and bypasses the native get_active
				// method. The native call writes the stored pointer into the local intPtr.
				IL2CPP.il2cpp_field_static_get_value(RVOSimulator.NativeFieldInfoPtr__active_k__BackingField, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new RVOSimulator(intPtr);
			}
			set
			{
				// Writes the raw pointer into the static field, and a null value is stored as
				// zero.
				IL2CPP.il2cpp_field_static_set_value(RVOSimulator.NativeFieldInfoPtr__active_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int desiredSimulationFPS
		{
			get
			{
				// The address is the native object pointer plus the field offset taken from the
				// handle. With an offset of 24, for example, this reads the four bytes at base+24
				// as an int.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_desiredSimulationFPS));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_desiredSimulationFPS))) = value;
			}
		}

		public unsafe ThreadCount workerThreads
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_workerThreads));
				// The enum is read as raw memory, so ThreadCount must have the same underlying
				// size as the native field.
				return *(ThreadCount*)intPtr;
			}
			set
			{
				*(ThreadCount*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_workerThreads))) = value;
			}
		}

		public unsafe bool doubleBuffering
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_doubleBuffering));
				// A bool is read as a single byte at the field's offset.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_doubleBuffering))) = value;
			}
		}

		public unsafe float symmetryBreakingBias
		{
			get
			{
				// The float is read in place, and the setter below writes the four bytes back
				// directly.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_symmetryBreakingBias));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_symmetryBreakingBias))) = value;
			}
		}

		public unsafe MovementPlane movementPlane
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_movementPlane));
				// The field holds a raw enum value, so MovementPlane must match the native type's
				// size.
				return *(MovementPlane*)intPtr;
			}
			set
			{
				*(MovementPlane*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_movementPlane))) = value;
			}
		}

		public unsafe bool drawObstacles
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_drawObstacles));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_drawObstacles))) = value;
			}
		}

		public unsafe Simulator simulator
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_simulator));
				// The field stores a reference, so this reads a native object pointer and wraps it
				// only when it is non-zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Simulator(intPtr2);
			}
			set
			{
				// The setter goes through il2cpp_gc_wbarrier_set_field rather than a direct store,
				// because this field holds an object reference that the native garbage collector
				// must track. The value-type fields above are written directly.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(RVOSimulator.NativeFieldInfoPtr_simulator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field handles are assigned only in the static constructor. Properties pass them to
		/// il2cpp_field_get_offset or to the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__active_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_desiredSimulationFPS;

		private static readonly IntPtr NativeFieldInfoPtr_workerThreads;

		private static readonly IntPtr NativeFieldInfoPtr_doubleBuffering;

		private static readonly IntPtr NativeFieldInfoPtr_symmetryBreakingBias;

		private static readonly IntPtr NativeFieldInfoPtr_movementPlane;

		private static readonly IntPtr NativeFieldInfoPtr_drawObstacles;

		private static readonly IntPtr NativeFieldInfoPtr_simulator;

		/// <summary>
		/// The method handles are also filled only by the static constructor. The setter handle
		/// points at a method the native side declares private, but this wrapper still exposes it
		/// publicly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_active_Public_Static_RVOSimulator_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_active_Private_Static_Void_RVOSimulator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSimulator_Public_Simulator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904368, XrefRangeEnd = 904369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RVOSimulator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RVOSimulator>.NativeClassPtr))
		{
			// By this point the chained this(...) call has already allocated an uninitialised
			// native object with il2cpp_object_new. The native constructor is now run on that
			// object, so allocation must come before the invoke.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. Every getter above uses
		/// this path to turn a non-zero pointer into a wrapper.
		/// </summary>
		public RVOSimulator(IntPtr pointer) : base(pointer)
		{
		}
	}
}
