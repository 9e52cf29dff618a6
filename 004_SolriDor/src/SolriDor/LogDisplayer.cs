/*
 * Exposes a native object of class LogDisplayer (namespace WuLin, Assembly-CSharp.dll) to managed
 * code, passing each method call and field access through the IL2CPP runtime. The static
 * constructor resolves the native class once, along with its field handles by name and its method
 * handles by token, and every member afterwards depends on those stored handles. Method wrappers
 * pack their arguments into a stack buffer of native pointers, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. Field properties read and write the native
 * object's memory at the offset the runtime reports, wrapping reference values in new managed
 * proxies.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
namespace SolriDor
{
    /// <summary>
    /// The managed instance holds only the native pointer passed to its base class, so all state
    /// lives in native memory and is reached through the static handles declared at the end of the
    /// class.
    /// </summary>
    public class LogDisplayer : UiSingletonPrefab<LogDisplayer>
    {
        /// <summary>
        /// Resolves the Awake handle against the object's actual runtime class with
        /// il2cpp_object_get_virtual_method, so a native subclass override runs instead of the base
        /// body; the non-virtual wrappers further down call their stored handle directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810118, XrefRangeEnd = 810139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // The result is discarded and the call is kept only for its null check: a wrapper with
            // no live native object fails here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke and stays zero when the call
            // returns normally.
            IntPtr value = IntPtr.Zero;
            // Null is passed as the argument list because Awake takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogDisplayer.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // A non-zero exception pointer becomes a thrown managed exception, so native failures
            // reach the caller as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Dispatched virtually in the same way as Awake, following the same order of guard, invoke
        /// and exception check as every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810139, XrefRangeEnd = 810150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogDisplayer.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invoked through the fixed handle with no virtual lookup, so a redefinition on a native
        /// subclass would not be chosen by this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810150, XrefRangeEnd = 810179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // The invoke's return pointer is ignored because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Uses the same zero-argument pattern as Update: no parameters, the return ignored, and
        /// native exceptions rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810179, XrefRangeEnd = 810192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckLogDisplay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr_CheckLogDisplay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes the array's native pointer rather than a copy, so the native method works on the
        /// same array object and any element changes it makes are visible through paras afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810192, XrefRangeEnd = 810214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBattleLog(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // One slot per parameter. The runtime reads argument pointers from this stack buffer,
            // which is valid only until this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr_OnBattleLog_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Converts log into a new native string for the single argument slot, so each call
        /// allocates a native string before invoking.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 810223, RefRangeEnd = 810224, XrefRangeStart = 810214, XrefRangeEnd = 810223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowLeftLog(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(log);
            IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr_ShowLeftLog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Unlike the void wrappers, this one uses the invoke's return value, which is the native
        /// pointer of the returned object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 810244, RefRangeEnd = 810246, XrefRangeStart = 810224, XrefRangeEnd = 810244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleLogItem GetAvalibleLogItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr_GetAvalibleLogItem_Private_BattleLogItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            BattleLogItem result;
            // A zero pointer means the native method returned null, and it maps to a managed null
            // rather than to a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every call, so two results that point at the same
                // native item are different managed objects. Compare them by their pointers, not
                // by reference.
                result = new BattleLogItem(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Uses the same string marshalling as ShowLeftLog but its own method handle, so the text
        /// goes to whichever native method that handle resolved to.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 810252, RefRangeEnd = 810255, XrefRangeStart = 810246, XrefRangeEnd = 810252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCenterLog(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr_ShowCenterLog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Another single-string wrapper. The conversion and exception handling are identical to
        /// ShowCenterLog; only the handle differs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 810259, RefRangeEnd = 810260, XrefRangeStart = 810255, XrefRangeEnd = 810259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowScrollLog(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr_ShowScrollLog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Takes no arguments and invokes its handle directly, in the same pattern as
        /// CheckLogDisplay.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810260, XrefRangeEnd = 810276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckScrollLogDisplay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr_CheckScrollLogDisplay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Also a direct, argument-free invoke. Any work it does happens entirely in native memory,
        /// and the managed wrapper keeps no state to reset.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 810294, RefRangeEnd = 810297, XrefRangeStart = 810276, XrefRangeEnd = 810294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAllLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr_ClearAllLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes a handle resolved as a private native method. The wrapper itself is public, so
        /// it can be called from managed code even though the native side declares it private.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810297, XrefRangeEnd = 810300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestLeftLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr_TestLeftLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Follows the same direct-invoke pattern as TestLeftLog, using its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810300, XrefRangeEnd = 810303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestCenterLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr_TestCenterLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The last of the three argument-free test wrappers. Its handle is resolved in the same
        /// static constructor block as the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810303, XrefRangeEnd = 810308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestScrollLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr_TestScrollLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, passes its pointer
        /// to the pointer constructor, and then runs the native parameterless constructor on it. By
        /// this point the static constructor has already run, so both the class pointer and the
        /// constructor handle are set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810308, XrefRangeEnd = 810330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            // The allocation alone leaves the object unconstructed, so this invoke of the native
            // constructor is what initialises it.
            IL2CPP.il2cpp_runtime_invoke(LogDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs once before any member is used. Each wrapper and property reads the handles stored
        /// here, so changing a name string or token changes which native member every caller
        /// reaches.
        /// </summary>
        static LogDisplayer()
        {
            // Finds the native class by image, namespace and class name, so all three strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "LogDisplayer");
            // Initialises the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr);
            // Field handles are found by native field name. The properties turn each handle into a
            // byte offset on every access.
            LogDisplayer.NativeFieldInfoPtr_logItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "logItems");
            LogDisplayer.NativeFieldInfoPtr_nextLogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "nextLogIndex");
            LogDisplayer.NativeFieldInfoPtr_logDisplayTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "logDisplayTimeOffset");
            LogDisplayer.NativeFieldInfoPtr_cachedLogList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "cachedLogList");
            LogDisplayer.NativeFieldInfoPtr_m_CachedLastLogTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "m_CachedLastLogTime");
            LogDisplayer.NativeFieldInfoPtr_centerLogAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "centerLogAnim");
            LogDisplayer.NativeFieldInfoPtr_centerLogText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "centerLogText");
            LogDisplayer.NativeFieldInfoPtr_m_CachedLastCenterLogTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "m_CachedLastCenterLogTime");
            LogDisplayer.NativeFieldInfoPtr_scrollLogAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "scrollLogAnim");
            LogDisplayer.NativeFieldInfoPtr_scrollLogText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "scrollLogText");
            LogDisplayer.NativeFieldInfoPtr_m_CachedLastScrollLogTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "m_CachedLastScrollLogTime");
            LogDisplayer.NativeFieldInfoPtr_cachedScrollLogList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "cachedScrollLogList");
            LogDisplayer.NativeFieldInfoPtr_scrollLogDisplyDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, "scrollLogDisplyDuration");
            // Method handles are found by metadata token rather than by name, so each token must
            // stay paired with the field whose wrapper has the matching signature.
            LogDisplayer.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675540);
            LogDisplayer.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675541);
            LogDisplayer.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675542);
            LogDisplayer.NativeMethodInfoPtr_CheckLogDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675543);
            LogDisplayer.NativeMethodInfoPtr_OnBattleLog_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675544);
            LogDisplayer.NativeMethodInfoPtr_ShowLeftLog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675545);
            LogDisplayer.NativeMethodInfoPtr_GetAvalibleLogItem_Private_BattleLogItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675546);
            LogDisplayer.NativeMethodInfoPtr_ShowCenterLog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675547);
            LogDisplayer.NativeMethodInfoPtr_ShowScrollLog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675548);
            LogDisplayer.NativeMethodInfoPtr_CheckScrollLogDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675549);
            LogDisplayer.NativeMethodInfoPtr_ClearAllLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675550);
            LogDisplayer.NativeMethodInfoPtr_TestLeftLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675551);
            LogDisplayer.NativeMethodInfoPtr_TestCenterLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675552);
            LogDisplayer.NativeMethodInfoPtr_TestScrollLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675553);
            LogDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr, 100675554);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. Getters use
        /// this path to turn a stored pointer into a managed proxy, and the parameterless
        /// constructor chains to it after allocating.
        /// </summary>
        public LogDisplayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogDisplayer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A reference-typed field. The getter reads the pointer stored at the field's offset and
        /// wraps it in a new list proxy, so items added through that proxy change the native list
        /// itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattleLogItem> logItems
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_logItems);
                IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                Il2CppSystem.Collections.Generic.List<BattleLogItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<BattleLogItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // garbage collector records the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_logItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field, read and written directly as a 32-bit int at the field offset. No write
        /// barrier is needed because it holds no reference.
        /// </summary>
        public unsafe int nextLogIndex
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_nextLogIndex);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_nextLogIndex)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// A 4-byte float read and written in place. Setting it changes the native object
        /// immediately, with no managed copy in between.
        /// </summary>
        public unsafe float logDisplayTimeOffset
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_logDisplayTimeOffset);
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_logDisplayTimeOffset)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Has the same pointer-read-and-wrap shape as logItems, with string elements. A zero
        /// pointer yields null, so callers must check before using the list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> cachedLogList
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_cachedLogList);
                IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here for the same reason as in logItems: the field
                // holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_cachedLogList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a float, unlike the two double timestamps below. The pointer width used here
        /// must match the native field, because reading 8 bytes over a 4-byte field would also take
        /// in the bytes that follow it.
        /// </summary>
        public unsafe float m_CachedLastLogTime
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_m_CachedLastLogTime);
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_m_CachedLastLogTime)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Each read creates a new Animator proxy over the same native component, so holding one
        /// proxy and reading again gives two managed objects for one animator.
        /// </summary>
        public unsafe Animator centerLogAnim
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_centerLogAnim);
                IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                Animator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_centerLogAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the stored text component pointer and wraps it, or returns null when the field is
        /// unset.
        /// </summary>
        public unsafe TextMeshProUGUI centerLogText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_centerLogText);
                IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native reference through the write barrier instead of
                // leaving the old component in place.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_centerLogText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as an 8-byte double, so its width differs from m_CachedLastLogTime,
        /// which is a float.
        /// </summary>
        public unsafe double m_CachedLastCenterLogTime
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_m_CachedLastCenterLogTime);
                return *(double*)(void*)ptr;
            }
            set
            {
                *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_m_CachedLastCenterLogTime)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Wrapped in the same way as centerLogAnim but at its own offset, so the two animators are
        /// read independently.
        /// </summary>
        public unsafe Animator scrollLogAnim
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_scrollLogAnim);
                IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                Animator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_scrollLogAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a second text component field. The getter's null mapping is the same as for
        /// centerLogText.
        /// </summary>
        public unsafe TextMeshProUGUI scrollLogText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_scrollLogText);
                IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_scrollLogText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another 8-byte double timestamp. Writing it with a narrower type would leave half the
        /// field unchanged.
        /// </summary>
        public unsafe double m_CachedLastScrollLogTime
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_m_CachedLastScrollLogTime);
                return *(double*)(void*)ptr;
            }
            set
            {
                *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_m_CachedLastScrollLogTime)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// A reference-typed list field with the same read-and-wrap and write-barrier behaviour as
        /// cachedLogList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> cachedScrollLogList
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_cachedScrollLogList);
                IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_cachedScrollLogList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float read in place. The property name is kept exactly as it stands because the static
        /// constructor looks the field up by this spelling.
        /// </summary>
        public unsafe float scrollLogDisplyDuration
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_scrollLogDisplyDuration);
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplayer.NativeFieldInfoPtr_scrollLogDisplyDuration)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Field handles assigned once by the static constructor and read by the properties above.
        /// Being readonly keeps them fixed after that single assignment.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_logItems;

        private static readonly IntPtr NativeFieldInfoPtr_nextLogIndex;

        private static readonly IntPtr NativeFieldInfoPtr_logDisplayTimeOffset;

        private static readonly IntPtr NativeFieldInfoPtr_cachedLogList;

        private static readonly IntPtr NativeFieldInfoPtr_m_CachedLastLogTime;

        private static readonly IntPtr NativeFieldInfoPtr_centerLogAnim;

        private static readonly IntPtr NativeFieldInfoPtr_centerLogText;

        private static readonly IntPtr NativeFieldInfoPtr_m_CachedLastCenterLogTime;

        private static readonly IntPtr NativeFieldInfoPtr_scrollLogAnim;

        private static readonly IntPtr NativeFieldInfoPtr_scrollLogText;

        private static readonly IntPtr NativeFieldInfoPtr_m_CachedLastScrollLogTime;

        private static readonly IntPtr NativeFieldInfoPtr_cachedScrollLogList;

        private static readonly IntPtr NativeFieldInfoPtr_scrollLogDisplyDuration;

        /// <summary>
        /// Method handles, also set once in the static constructor. Awake and OnDestroy use theirs
        /// as the base entry for virtual lookup, and the other wrappers pass theirs straight to the
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckLogDisplay_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBattleLog_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowLeftLog_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAvalibleLogItem_Private_BattleLogItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCenterLog_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowScrollLog_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckScrollLogDisplay_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAllLog_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TestLeftLog_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TestCenterLog_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TestScrollLog_Private_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the managed parameterless
        /// constructor after it allocates the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
