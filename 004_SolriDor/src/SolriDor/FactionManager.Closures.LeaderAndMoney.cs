/*
 * Wraps native runtime objects that hold the captured state of FactionManager callbacks, whose
 * method names mention GetLeaderSelections, MoneySelection and EnterDuelBattle, so managed code
 * can read and write that state and run the callback bodies. Each nested class's static
 * constructor finds its native class by nested-type name, initializes it, and caches field and
 * method handles. Properties then read and write at each field's native offset, and the method
 * wrappers forward to il2cpp_runtime_invoke. DisplayClass18_2 links to a DisplayClass18_0 object
 * and DisplayClass21_1 links to a DisplayClass21_0 object, so one state object chains to the
 * other.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

#nullable disable annotations

public partial class FactionManager : MonoSingleton<FactionManager>
{
    public sealed partial class __c__DisplayClass18_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native callback body on this object with no arguments, using the method handle
        /// cached by the static constructor; a native exception is handed back through obj and
        /// rethrown as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737978, XrefRangeEnd = 737987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _GetLeaderSelections_b__13()
        {
            // Checks that the wrapper points at a native object before invoking; the pointer
            // returned here is not kept and is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero and receives a native exception pointer only if the body throws,
            // which RaiseExceptionIfNecessary then turns into a managed throw.
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLeaderSelections_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Field handles are resolved once by name in the static constructor; each property access
        /// turns them into a byte offset from the object's start.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_buffName;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_sele;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__GetLeaderSelections_b__13_Internal_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method lookup, since every lookup below takes that pointer.
        /// </summary>
        static __c__DisplayClass18_2()
        {
            // Looks the nested type up by its native name inside FactionManager's class, so
            // FactionManager's own class pointer must already be registered.
            Il2CppClassPointerStore<FactionManager.__c__DisplayClass18_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionManager>.NativeClassPtr, "<>c__DisplayClass18_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionManager.__c__DisplayClass18_2>.NativeClassPtr);
            NativeFieldInfoPtr_buffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass18_2>.NativeClassPtr, "buffName");
            NativeFieldInfoPtr_sele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass18_2>.NativeClassPtr, "sele");
            // The native field name differs from the property name;
            // field_Public___c__DisplayClass18_0_0 reads and writes this field.
            NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass18_2>.NativeClassPtr, "CS$<>8__locals2");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass18_2>.NativeClassPtr, 100672125);
            NativeMethodInfoPtr__GetLeaderSelections_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass18_2>.NativeClassPtr, 100672126);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// getters in this file use this path when they return linked objects.
        /// </summary>
        public __c__DisplayClass18_2(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionManager.__c__DisplayClass18_2>.NativeClassPtr));

        /// <summary>
        /// Stored natively as a runtime string: a get converts it to a managed string, and a set
        /// converts the managed value to a runtime string before storing it.
        /// </summary>
        public unsafe string buffName
        {
            get
            {
                // Address is object base plus field offset; for a base B and an offset of 0x10,
                // the string pointer is read from B+0x10.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffName)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the runtime's collector
                // sees the new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        public unsafe GenericSelection sele
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sele));
                // A zero pointer in the native field comes back as null rather than as a wrapper
                // around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Each read builds a new wrapper, so two reads give distinct managed objects
                // around the same native pointer; compare them by pointer, not by reference.
                return new GenericSelection(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr, the variant without the NotNull
                // check that is applied to this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sele)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to a DisplayClass18_0 state object, stored natively under the name
        /// "CS$&lt;&gt;8__locals2".
        /// </summary>
        public unsafe FactionManager.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new FactionManager.__c__DisplayClass18_0(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("WuLin.FactionManager/<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields of this state object, resolved by name in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_leader;

        private static readonly nint NativeFieldInfoPtr_factionAllocate;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___9__2;

        /// <summary>
        /// Method handles for the constructor and the two callback bodies, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__MoneySelection_b__0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__MoneySelection_b__2_Internal_Void_0;

        /// <summary>
        /// Allocates a fresh native object of this class first, then runs its native constructor on
        /// it; the allocation must come first because the invoke needs the object pointer.
        /// </summary>
        [CallerCount(2306)]
        public unsafe __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_0>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs the native b__0 callback body on this object; native exceptions are rethrown as
        /// managed ones.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737987, XrefRangeEnd = 738017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _MoneySelection_b__0()
        {
            // Checks only that the wrapper has a native object; the result is fetched again for
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoneySelection_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs the native b__2 callback body on this object, with the same exception handling as
        /// b__0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738017, XrefRangeEnd = 738019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _MoneySelection_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoneySelection_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same order as the other static constructors: class pointer, class init, then field names
        /// and method tokens.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionManager>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_0>.NativeClassPtr, "leader");
            NativeFieldInfoPtr_factionAllocate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_0>.NativeClassPtr, "factionAllocate");
            // The native name "<>4__this" backs the __4__this property.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
            // The native name "<>9__2" backs the __9__2 property.
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_0>.NativeClassPtr, "<>9__2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_0>.NativeClassPtr, 100672127);
            NativeMethodInfoPtr__MoneySelection_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_0>.NativeClassPtr, 100672128);
            NativeMethodInfoPtr__MoneySelection_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_0>.NativeClassPtr, 100672129);
        }

        public __c__DisplayClass21_0(nint pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_0>.NativeClassPtr));

        /// <summary>
        /// Reads a GameCharacterInstance reference; zero gives null, otherwise a new wrapper per
        /// read.
        /// </summary>
        public unsafe GameCharacterInstance leader
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leader));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new GameCharacterInstance(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Reads a FactionNpcFunctionData.FactionAllocate reference, with the same null and
        /// wrapping rules as leader.
        /// </summary>
        public unsafe FactionNpcFunctionData.FactionAllocate factionAllocate
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionAllocate));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new FactionNpcFunctionData.FactionAllocate(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionAllocate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a new FactionManager wrapper around the stored pointer on each read, not a
        /// shared managed instance.
        /// </summary>
        public unsafe FactionManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new FactionManager(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Action; while the native field is zero the getter returns null.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Action(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// State object whose native field "CS$&lt;&gt;8__locals1" links it to a DisplayClass21_0, so
    /// its callback state chains to that object's leader, factionAllocate and __4__this.
    /// </summary>
    [ObfuscatedName("WuLin.FactionManager/<>c__DisplayClass21_1")]
    public sealed class __c__DisplayClass21_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for an int field, read and written in place rather than as a reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_money;

        private static readonly nint NativeFieldInfoPtr_sele;

        /// <summary>
        /// Handle for the link to the DisplayClass21_0 object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__MoneySelection_b__1_Internal_Void_0;

        /// <summary>
        /// Allocates the native object, then runs its native constructor through the handle cached
        /// in the static constructor.
        /// </summary>
        [CallerCount(2306)]
        public unsafe __c__DisplayClass21_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_1>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs the native b__1 callback body on this object; native exceptions are rethrown as
        /// managed ones.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738019, XrefRangeEnd = 738080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _MoneySelection_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoneySelection_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Resolves the class pointer and initializes the class before the field and method lookups
        /// that depend on it.
        /// </summary>
        static __c__DisplayClass21_1()
        {
            Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionManager>.NativeClassPtr, "<>c__DisplayClass21_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_1>.NativeClassPtr);
            NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_1>.NativeClassPtr, "money");
            NativeFieldInfoPtr_sele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_1>.NativeClassPtr, "sele");
            // The native name "CS$<>8__locals1" backs field_Public___c__DisplayClass21_0_0.
            NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_1>.NativeClassPtr, 100672130);
            NativeMethodInfoPtr__MoneySelection_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_1>.NativeClassPtr, 100672131);
        }

        public __c__DisplayClass21_1(nint pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionManager.__c__DisplayClass21_1>.NativeClassPtr));

        /// <summary>
        /// A plain int stored inline in the native object, so get and set read and write the value
        /// directly at base plus offset, with no conversion or write barrier.
        /// </summary>
        public unsafe int money
        {
            get
            {
                return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
            }
            // Writes any int as given; no range check is made here.
            set
            {
                *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
            }
        }

        
        /// <summary>
        /// Same pattern as the other reference properties: zero reads as null, otherwise a new
        /// GenericSelection wrapper per read.
        /// </summary>
        public unsafe GenericSelection sele
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sele));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new GenericSelection(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sele)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the DisplayClass21_0 state object; a new wrapper is built per read and null is
        /// returned for a zero pointer.
        /// </summary>
        public unsafe FactionManager.__c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new FactionManager.__c__DisplayClass21_0(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("WuLin.FactionManager/<>c__DisplayClass23_0")]
    public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this state object's five native fields, named by the properties they
        /// back.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_leader;

        private static readonly nint NativeFieldInfoPtr_stage;

        private static readonly nint NativeFieldInfoPtr_sameFaction;

        private static readonly nint NativeFieldInfoPtr_player;

        /// <summary>
        /// Handles for the native constructor and for the EnterDuelBattle callback body, which
        /// takes an object array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__EnterDuelBattle_b__0_Internal_Void_ArrayOf_Object_0;

        /// <summary>
        /// Allocates a native object of this class, then runs its native constructor on it.
        /// </summary>
        [CallerCount(2306)]
        public unsafe __c__DisplayClass23_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_0>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            // Runs the native constructor with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // Rethrows as a managed exception any exception the native constructor reported
            // through obj.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
