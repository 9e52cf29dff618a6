/*
 * Exposes a native IL2CPP Patrol object to managed code as a thin proxy: each instance holds the
 * address of a native object, and every method or property call is forwarded to the runtime rather
 * than run here. The static constructor resolves the class, its five fields and its three methods
 * once, keeping their handles in static fields. Methods pass those handles to
 * il2cpp_runtime_invoke, while properties add a field's offset to the instance address to read or
 * write memory in place. Any native exception comes back through an out pointer and is rethrown as
 * a managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Pathfinding
{
    public class Patrol : VersionedMonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating or initialising
        /// anything; the parameterless constructor also routes through here after allocating.
        /// </summary>
        public Patrol(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880720, XrefRangeEnd = 880724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception raised natively; it stays zero when the call
            // succeeds.
            IntPtr ptr2 = IntPtr.Zero;
            // Resolves the method through the object's actual class, so an override in a subclass
            // runs instead of this class's version; the null argument array reflects that Awake
            // takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr2);
            // Turns a non-zero exception pointer into a thrown managed exception; otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880724, XrefRangeEnd = 880737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            // Unlike Awake, this invokes the stored method handle directly, with no virtual lookup
            // on the object's class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it, and then runs its native
        /// constructor on it; the invoke's return value is not used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880737, XrefRangeEnd = 880738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Patrol() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Patrol>.NativeClassPtr))
        {
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Patrol>.NativeClassPtr));

        public unsafe Il2CppReferenceArray<UnityEngine.Transform> targets
        {
            get
            {
                // Adds the field's byte offset to this object's address to find the slot that
                // holds the array reference.
                IntPtr ptr2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_targets);
                IntPtr ptr = *(IntPtr*)ptr2;
                Il2CppReferenceArray<UnityEngine.Transform> returnValue;
                // A zero reference becomes null; otherwise a new wrapper is built over the same
                // native array, so two reads return distinct managed objects for one array.
                if (ptr == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new Il2CppReferenceArray<UnityEngine.Transform>(ptr);
                return returnValue;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier, so the
                // collector records that this object now points at the new array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Single delay
        {
            get
            {
                // Value fields are read straight from memory at the field's offset; no barrier is
                // needed because they hold no references.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_delay);
                return *(Single*)ptr;
            }
            set
            {
                // Writes the float in place, so the native object sees the change at once.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_delay);
                *(Single*)ptr = value;
            }
        }

        public unsafe Int32 index
        {
            get
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_index);
                return *(Int32*)ptr;
            }
            set
            {
                // Writes the integer directly into the native object's field.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_index);
                *(Int32*)ptr = value;
            }
        }
        public unsafe Pathfinding.IAstarAI agent
        {
            get
            {
                IntPtr ptr2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_agent);
                IntPtr ptr = *(IntPtr*)ptr2;
                Pathfinding.IAstarAI returnValue;
                // As with targets, each non-zero read builds a fresh wrapper around the native
                // reference.
                if (ptr == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new Pathfinding.IAstarAI(ptr);
                return returnValue;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the targets setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Single switchTime
        {
            get
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_switchTime);
                return *(Single*)ptr;
            }
            set
            {
                // Writes the float in place in the native object's field.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_switchTime);
                *(Single*)ptr = value;
            }
        }

        private static IntPtr NativeFieldInfoPtr_targets;

        private static IntPtr NativeFieldInfoPtr_delay;

        private static IntPtr NativeFieldInfoPtr_index;

        private static IntPtr NativeFieldInfoPtr_agent;

        private static IntPtr NativeFieldInfoPtr_switchTime;

        private static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Patrol()
        {
            // Every field offset and method call in this class depends on the handles set here, so
            // this must finish before any member is used.
            Il2CppClassPointerStore<Patrol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "Patrol");
            // Runs the native class's own static initialisation before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Patrol>.NativeClassPtr);
            NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "targets");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "delay");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "index");
            NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "agent");
            NativeFieldInfoPtr_switchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "switchTime");
            // The methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100679648);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100679649);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100679650);
        }
    }
}
