/*
 * Provides a managed proxy over the native `RedDotManager` class in the game's IL2CPP assembly.
 * Managed code can call its methods and read or replace its six collections: a dictionary from
 * string to list of strings, a string hash set, two string-to-int dictionaries, a string-to-string
 * dictionary and a string-to-`RedDotMonoView` dictionary. The static constructor first resolves
 * the native class, then field handles by name and method handles by token, and every member below
 * depends on those handles. Each method packs its arguments into a stack array of native pointers
 * and runs the native method through `il2cpp_runtime_invoke` on this object's pointer. It then
 * rethrows any native exception before turning the returned pointer into a bool, a `GameObject`
 * proxy or nothing. The properties skip invocation and read or write the field slot at the
 * object's address plus the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor
{
    /// <summary>
    /// A proxy whose only state on the managed side is the native object pointer held by its base;
    /// every call and field access goes through that pointer.
    /// </summary>
    public class RedDotManager : SolriDor.GameFrameworks.GTSingleton<RedDotManager>
    {
        /// <summary>
        /// Creates a new native instance in two steps. `il2cpp_object_new` allocates the raw
        /// object, whose pointer is chained to the `IntPtr` constructor. The native parameterless
        /// constructor then runs on it, so the object is initialised before any method is called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816707, XrefRangeEnd = 816765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RedDotManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr))
        {
            // `ptr` receives the native exception pointer, if any, from the invoke call; it starts
            // as zero so a clean call leaves nothing to raise.
            IntPtr ptr = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(RedDotManager.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr2, ref ptr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here rather than leaving a half-built proxy unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards an object array to the native method in one argument slot; the array itself is
        /// passed as a single native pointer, not element by element.
        /// </summary>
        [CallerCount(1)]
        public unsafe void OnReleaseRuntimeData(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            // Called for its guard effect only; the returned pointer is discarded and
            // `this.Pointer` is used below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Slots are sized as count times `sizeof(IntPtr)/4`. On a 64-bit process that is
            // 1*(8/4)=2 pointer slots for one argument, and on 32-bit it is 1*(4/4)=1; only the
            // first slot is written.
            IntPtr* ptr2 = stackalloc IntPtr[1 * (sizeof(IntPtr) / 4)];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Arguments reach the native method through the pointer array in declaration order;
            // the return value is ignored since the method is void.
            IL2CPP.il2cpp_runtime_invoke(RedDotManager.NativeMethodInfoPtr_OnReleaseRuntimeData_Private_Void_ArrayOf_Object_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native `CreateRedDotLogic` with no arguments; any state it builds lives in the
        /// native object's fields exposed by the properties below.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 816812, RefRangeEnd = 816814, XrefRangeStart = 816765, XrefRangeEnd = 816812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateRedDotLogic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            // No argument array is needed, so `ptr2` stays null.
            IL2CPP.il2cpp_runtime_invoke(RedDotManager.NativeMethodInfoPtr_CreateRedDotLogic_Public_Void_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes `root` to the native `RemoveChildren` after converting it to a native string.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 816851, RefRangeEnd = 816853, XrefRangeStart = 816814, XrefRangeEnd = 816851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveChildren(string root)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1 * (sizeof(IntPtr) / 4)];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(root);
            IL2CPP.il2cpp_runtime_invoke(RedDotManager.NativeMethodInfoPtr_RemoveChildren_Public_Void_String_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native `ClearLogic` with no arguments and no result, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 816921, RefRangeEnd = 816923, XrefRangeStart = 816853, XrefRangeEnd = 816921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearLogic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(RedDotManager.NativeMethodInfoPtr_ClearLogic_Public_Void_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Hands `target` as a native string to the native `RemoveRedDotNode`.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 817022, RefRangeEnd = 817024, XrefRangeStart = 816985, XrefRangeEnd = 817022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveRedDotNode(string target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1 * (sizeof(IntPtr) / 4)];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(target);
            IL2CPP.il2cpp_runtime_invoke(RedDotManager.NativeMethodInfoPtr_RemoveRedDotNode_Public_Void_String_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Links a `RedDotMonoView` to a string key on the native side by passing both through a
        /// two-argument call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 817034, RefRangeEnd = 817036, XrefRangeStart = 817024, XrefRangeEnd = 817034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddRedDotView(string target, RedDotMonoView monoView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Two arguments give 2*(8/4)=4 slots on 64-bit. `target` must go into slot 0 and
            // `monoView` into slot 1 to match the native parameter order.
            IntPtr* ptr2 = stackalloc IntPtr[2 * (sizeof(IntPtr) / 4)];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(target);
            *(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(monoView);
            // Both pointers are read by the native method during this call; the stack array is
            // freed when the method returns.
            IL2CPP.il2cpp_runtime_invoke(RedDotManager.NativeMethodInfoPtr_AddRedDotView_Public_Void_String_RedDotMonoView_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Asks the native side about `target` and returns its bool answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817049, XrefRangeEnd = 817052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsLeafNode(string target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1 * (sizeof(IntPtr) / 4)];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(target);
            // The runtime returns the bool result boxed, as a pointer to a native object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RedDotManager.NativeMethodInfoPtr_IsLeafNode_Public_Boolean_String_0, this.Pointer, (void**)ptr2, ref ptr);
            // The exception check comes before unboxing, so a native failure is thrown instead of
            // reading a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields a pointer to the raw bool inside the boxed object, which is then
            // dereferenced to a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same call shape as `IsLeafNode`: `target` goes in as a native string and the boxed bool
        /// result is unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817052, XrefRangeEnd = 817058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HideRedDotNode(string target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1 * (sizeof(IntPtr) / 4)];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(target);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RedDotManager.NativeMethodInfoPtr_HideRedDotNode_Public_Boolean_String_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Mirrors `HideRedDotNode` for the native `ShowRedDotNode`, returning its unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817058, XrefRangeEnd = 817064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShowRedDotNode(string target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1 * (sizeof(IntPtr) / 4)];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(target);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RedDotManager.NativeMethodInfoPtr_ShowRedDotNode_Public_Boolean_String_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Takes a `GameObject` from the native side and wraps it in a managed proxy.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 817221, RefRangeEnd = 817224, XrefRangeStart = 817215, XrefRangeEnd = 817221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject GetORedDotGameObjectFromPool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RedDotManager.NativeMethodInfoPtr_GetORedDotGameObjectFromPool_Public_GameObject_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // `arg` is the same pointer as `value`, kept for the wrapping constructor.
            IntPtr arg = value;
            GameObject result;
            // A zero pointer means the native method returned null; the method returns null rather
            // than wrapping an empty pointer.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The proxy is built around the existing native object; no new Unity object is
                // created.
                result = new GameObject(arg);
            }
            return result;
        }

        /// <summary>
        /// Passes a `GameObject` proxy's native pointer to the native `RecycleRedDotGameObject`.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 817233, RefRangeEnd = 817237, XrefRangeStart = 817224, XrefRangeEnd = 817233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RecycleRedDotGameObject(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1 * (sizeof(IntPtr) / 4)];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(RedDotManager.NativeMethodInfoPtr_RecycleRedDotGameObject_Public_Void_GameObject_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before any member is used and fills every static handle read by the wrappers
        /// and properties.
        /// </summary>
        static RedDotManager()
        {
            // Looks up the class by assembly, namespace and name; everything below depends on this
            // pointer.
            Il2CppClassPointerStore<RedDotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "RedDotManager");
            // Makes the runtime initialise the native class, including its static state, before
            // field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr);
            // Field handles are found by their native field name. The properties turn each handle
            // into a byte offset on every access.
            RedDotManager.NativeFieldInfoPtr_RedDotNodeParentsDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, "RedDotNodeParentsDict");
            RedDotManager.NativeFieldInfoPtr_RedDotNodeNeedShowSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, "RedDotNodeNeedShowSet");
            RedDotManager.NativeFieldInfoPtr_RetainViewCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, "RetainViewCount");
            RedDotManager.NativeFieldInfoPtr_ToParentDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, "ToParentDict");
            RedDotManager.NativeFieldInfoPtr_RedDotNodeRetainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, "RedDotNodeRetainCount");
            RedDotManager.NativeFieldInfoPtr_RedDotMonoViewDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, "RedDotMonoViewDict");
            // Method handles are looked up by metadata token within the class; each token must
            // match the native method named by the field it fills.
            RedDotManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675923);
            RedDotManager.NativeMethodInfoPtr_OnReleaseRuntimeData_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675924);
            RedDotManager.NativeMethodInfoPtr_CreateRedDotLogic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675925);
            RedDotManager.NativeMethodInfoPtr_RemoveChildren_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675926);
            RedDotManager.NativeMethodInfoPtr_ClearLogic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675927);
            // The handles filled from here to the end include methods with string, bool, int and
            // by-ref parameters.
            RedDotManager.NativeMethodInfoPtr_AddRedDotNode_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675928);
            RedDotManager.NativeMethodInfoPtr_RemoveRedDotNode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675929);
            RedDotManager.NativeMethodInfoPtr_AddRedDotView_Public_Void_String_RedDotMonoView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675930);
            RedDotManager.NativeMethodInfoPtr_RemoveRedDotView_Public_Void_String_byref_RedDotMonoView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675931);
            RedDotManager.NativeMethodInfoPtr_IsLeafNode_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675932);
            RedDotManager.NativeMethodInfoPtr_HideRedDotNode_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675933);
            RedDotManager.NativeMethodInfoPtr_ShowRedDotNode_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675934);
            RedDotManager.NativeMethodInfoPtr_UpdateLogicNodeRetainCount_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675935);
            RedDotManager.NativeMethodInfoPtr_RefreshRedDotViewCount_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675936);
            RedDotManager.NativeMethodInfoPtr_GetORedDotGameObjectFromPool_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675937);
            RedDotManager.NativeMethodInfoPtr_RecycleRedDotGameObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr, 100675938);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The parameterless constructor
        /// chains to it, and wrappers use it for pointers returned by native code.
        /// </summary>
        public RedDotManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each property resolves its field slot the same way: object pointer plus the offset from
        /// the field handle, recomputed on every get and set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ListComponent<string>> RedDotNodeParentsDict
        {
            get
            {
                // Adds the field's byte offset to the native object's address to get the address
                // of the field slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedDotManager.NativeFieldInfoPtr_RedDotNodeParentsDict));
                // The slot holds a reference, so it is read as a single pointer.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, ListComponent<string>> result;
                // An unset field yields null, not a wrapper around a zero pointer.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh managed wrapper is built around the stored pointer on each get, so
                    // two reads give two different wrapper objects.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, ListComponent<string>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier, so the garbage collector sees the new
                // reference; a plain pointer write would bypass that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedDotManager.NativeFieldInfoPtr_RedDotNodeParentsDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set pattern as above, for a string hash set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> RedDotNodeNeedShowSet
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedDotManager.NativeFieldInfoPtr_RedDotNodeNeedShowSet));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.HashSet<string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored native set pointer in a new `HashSet<string>` proxy.
                    result = new Il2CppSystem.Collections.Generic.HashSet<string>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new set's pointer is written through the write barrier into this object's
                // field slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedDotManager.NativeFieldInfoPtr_RedDotNodeNeedShowSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A dictionary from string to int, accessed with the same offset-and-barrier pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> RetainViewCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedDotManager.NativeFieldInfoPtr_RetainViewCount));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedDotManager.NativeFieldInfoPtr_RetainViewCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A dictionary from string to string, using the same field access pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ToParentDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedDotManager.NativeFieldInfoPtr_ToParentDict));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedDotManager.NativeFieldInfoPtr_ToParentDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second string-to-int dictionary with its own field handle; its offset differs from the
        /// one used by `RetainViewCount`.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> RedDotNodeRetainCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedDotManager.NativeFieldInfoPtr_RedDotNodeRetainCount));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedDotManager.NativeFieldInfoPtr_RedDotNodeRetainCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A dictionary from string keys to `RedDotMonoView` proxies, using the same field access
        /// pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, RedDotMonoView> RedDotMonoViewDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedDotManager.NativeFieldInfoPtr_RedDotMonoViewDict));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, RedDotMonoView> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native dictionary pointer in a managed dictionary proxy built on
                    // each get.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, RedDotMonoView>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedDotManager.NativeFieldInfoPtr_RedDotMonoViewDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RedDotManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles, resolved by name in the static constructor and read-only afterwards; each
        /// pairs with one property above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RedDotNodeParentsDict;

        private static readonly IntPtr NativeFieldInfoPtr_RedDotNodeNeedShowSet;

        private static readonly IntPtr NativeFieldInfoPtr_RetainViewCount;

        private static readonly IntPtr NativeFieldInfoPtr_ToParentDict;

        private static readonly IntPtr NativeFieldInfoPtr_RedDotNodeRetainCount;

        private static readonly IntPtr NativeFieldInfoPtr_RedDotMonoViewDict;

        /// <summary>
        /// Method handles, resolved by token in the static constructor; each wrapper passes its
        /// matching handle to `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReleaseRuntimeData_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateRedDotLogic_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveChildren_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearLogic_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRedDotNode_Public_Void_String_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveRedDotNode_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRedDotView_Public_Void_String_RedDotMonoView_0;

        /// <summary>
        /// The handle's name lists a by-ref `RedDotMonoView` parameter, so a call through it would
        /// need a writable slot for the second argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveRedDotView_Public_Void_String_byref_RedDotMonoView_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLeafNode_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideRedDotNode_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowRedDotNode_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLogicNodeRetainCount_Private_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshRedDotViewCount_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetORedDotGameObjectFromPool_Public_GameObject_0;

        /// <summary>
        /// Last method handle, used by `RecycleRedDotGameObject`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RecycleRedDotGameObject_Public_Void_GameObject_0;
    }
}
