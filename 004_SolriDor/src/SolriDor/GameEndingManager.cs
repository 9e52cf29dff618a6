/*
 * Gives managed code a proxy over a native IL2CPP game-ending manager object, so it can read and
 * write that object's fields and call its methods. The static constructor first resolves the
 * native class and runs its class initializer. It then caches field-info and method-info handles
 * in static readonly fields, and every member below depends on those handles being set. The raw
 * field properties read and write the object's memory at offsets taken from the field handles. The
 * named properties and methods instead go through il2cpp_runtime_invoke and turn any native
 * exception into an Il2CppException. Object references read back are wrapped in new proxies, and
 * stored references go through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Object = UnhollowerBaseLib.Il2CppObjectBase;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace SolriDor {
    /// <summary>
    /// Declares no instance fields of its own; all per-object data lives in the native object its
    /// pointer refers to. Two proxies built over the same pointer therefore read and write the same
    /// data.
    /// </summary>
    public unsafe class GameEndingManager : MonoSingleton<GameEndingManager> {
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor, for objects that already exist on the native side.
        /// </summary>
        public GameEndingManager(IntPtr ptr) : base((IntPtr) ptr) { }
        
        /// <summary>
        /// Runs once, before the class is first used. The class pointer must be stored and
        /// initialized first, because every field and method lookup after it takes that pointer as
        /// input.
        /// </summary>
        static GameEndingManager() {
            // The class is found by assembly file, native namespace and class name, so the native
            // namespace passed here need not match the managed namespace this proxy is declared
            // in.
            Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameEndingManager");
            // Runs the native class's static initializer, so its static state is ready before any
            // field offset is read or any method is invoked through the handles cached below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr);
            // Auto-property backing fields carry angle-bracketed names such as
            // <AutoBackToMenu>k__BackingField, so the lookup must use that exact string rather
            // than the property name.
            NativeFieldInfoPtr__AutoBackToMenu_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, "<AutoBackToMenu>k__BackingField");
            NativeFieldInfoPtr__AutoBackToMenuWaitTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, "<AutoBackToMenuWaitTime>k__BackingField");
            NativeFieldInfoPtr__EndingTimer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, "<EndingTimer>k__BackingField");
            // EndFunc, nextEndingIndex and lastShowPic are ordinary fields, so they are looked up
            // by their plain names.
            NativeFieldInfoPtr_EndFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, "EndFunc");
            NativeFieldInfoPtr__EndingPics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, "<EndingPics>k__BackingField");
            NativeFieldInfoPtr__EndingDescs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, "<EndingDescs>k__BackingField");
            NativeFieldInfoPtr_nextEndingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, "nextEndingIndex");
            NativeFieldInfoPtr_lastShowPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, "lastShowPic");
            // Methods are resolved by metadata token rather than by name, which pins each handle
            // to one specific method even where names could repeat; the resulting pointers are
            // what il2cpp_runtime_invoke needs.
            NativeMethodInfoPtr_get_AutoBackToMenu_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671901);
            NativeMethodInfoPtr_set_AutoBackToMenu_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671902);
            NativeMethodInfoPtr_get_AutoBackToMenuWaitTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671903);
            NativeMethodInfoPtr_set_AutoBackToMenuWaitTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671904);
            NativeMethodInfoPtr_get_EndingTimer_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671905);
            NativeMethodInfoPtr_set_EndingTimer_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671906);
            NativeMethodInfoPtr_get_EndingPics_Public_List_1_KeyValuePair_2_KeyValuePair_2_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671907);
            NativeMethodInfoPtr_set_EndingPics_Private_Void_List_1_KeyValuePair_2_KeyValuePair_2_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671908);
            NativeMethodInfoPtr_get_EndingDescs_Public_List_1_KeyValuePair_2_KeyValuePair_2_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671909);
            NativeMethodInfoPtr_set_EndingDescs_Private_Void_List_1_KeyValuePair_2_KeyValuePair_2_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671910);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671911);
            NativeMethodInfoPtr_StopEndingPlaying_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671912);
            NativeMethodInfoPtr_SetEnding_Public_Void_List_1_KeyValuePair_2_String_Single_List_1_KeyValuePair_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671913);
            NativeMethodInfoPtr_SetEndingPic_Public_Void_List_1_KeyValuePair_2_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671914);
            NativeMethodInfoPtr_SetEndingDesc_Public_Void_List_1_KeyValuePair_2_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671915);
            NativeMethodInfoPtr_PicEndTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671916);
            NativeMethodInfoPtr_DescEndTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671917);
            NativeMethodInfoPtr_CouldSkipCurEnding_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671918);
            NativeMethodInfoPtr_OnUiClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671919);
            NativeMethodInfoPtr_CurrentPicHasFadeIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671920);
            NativeMethodInfoPtr_CurrentPicHasFadeOut_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671921);
            // The constructor's method handle is cached as well, so the parameterless constructor
            // at the end can run the native .ctor body after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr, 100671922);
        }
        
        /// <summary>
        /// Field-info handles used only to fetch a field offset, through il2cpp_field_get_offset,
        /// each time a raw field property is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AutoBackToMenu_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AutoBackToMenuWaitTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EndingTimer_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_EndFunc;
        private static readonly IntPtr NativeFieldInfoPtr__EndingPics_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EndingDescs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_nextEndingIndex;
        private static readonly IntPtr NativeFieldInfoPtr_lastShowPic;
        
        /// <summary>
        /// Builds a type object from the native class pointer on each access rather than caching
        /// it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr));
        
        /// <summary>
        /// Reads and writes the bool directly in native memory at object pointer plus field offset,
        /// with no method call. Any logic in the native property getter or setter is therefore
        /// skipped, unlike the AutoBackToMenu property below, which runs the native getter.
        /// </summary>
        public bool _AutoBackToMenu_k__BackingField
        {
            get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoBackToMenu_k__BackingField));
            set { *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoBackToMenu_k__BackingField)) = value; }
        }
        
        /// <summary>
        /// Same raw access for a 4-byte float: with an object pointer P and a field offset of 0x18,
        /// for example, the value is read from and written to address P+0x18.
        /// </summary>
        public float _AutoBackToMenuWaitTime_k__BackingField
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoBackToMenuWaitTime_k__BackingField));
            set { *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoBackToMenuWaitTime_k__BackingField)) = value; }
        }
        
        /// <summary>
        /// Raw 8-byte double access to the timer's backing field. Writing here changes the timer
        /// without passing through the native setter that EndingTimer's handles refer to.
        /// </summary>
        public Double _EndingTimer_k__BackingField
        {
            get => *(Double*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingTimer_k__BackingField));
            set { *(Double*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingTimer_k__BackingField)) = value; }
        }
        
        /// <summary>
        /// Delegate field. Reading it gives null when the stored pointer is zero, and otherwise a
        /// new Action proxy each time. Two reads therefore yield different managed objects even
        /// when they point to the same native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action EndFunc
        {
            get { 
                var __result = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndFunc)); 
                
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Action(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector learns of the new reference; a plain pointer write would
                // bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndFunc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the pictures list, whose elements are pairs keyed by a (string, float)
        /// pair with a float value. The proxy refers to the same native list, so changing the
        /// list's contents through it changes the native object's data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Collections.Generic.KeyValuePair<string, float>, float>> _EndingPics_k__BackingField
        {
            get { 
                var __result = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingPics_k__BackingField)); 
                
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Collections.Generic.KeyValuePair<string, float>, float>>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingPics_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same raw access pattern and element type as the pictures list, for the descriptions
        /// list; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Collections.Generic.KeyValuePair<string, float>, float>> _EndingDescs_k__BackingField
        {
            get { 
                var __result = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingDescs_k__BackingField)); 
                
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Collections.Generic.KeyValuePair<string, float>, float>>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingDescs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain int field read and written in place at its offset; nothing bounds-checks the value
        /// against either list's length here.
        /// </summary>
        public int nextEndingIndex
        {
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEndingIndex));
            set { *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEndingIndex)) = value; }
        }
        
        /// <summary>
        /// Each read copies the native string into a new managed string. Each write allocates a new
        /// native string from the value and stores its pointer through the write barrier.
        /// </summary>
        public string lastShowPic
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastShowPic)));
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastShowPic), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Cached method handles passed to il2cpp_runtime_invoke; each is set once by the static
        /// constructor and reused by the matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AutoBackToMenu_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_AutoBackToMenu_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AutoBackToMenuWaitTime_Public_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_AutoBackToMenuWaitTime_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EndingTimer_Public_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_EndingTimer_Private_Void_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EndingPics_Public_List_1_KeyValuePair_2_KeyValuePair_2_String_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_EndingPics_Private_Void_List_1_KeyValuePair_2_KeyValuePair_2_String_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EndingDescs_Public_List_1_KeyValuePair_2_KeyValuePair_2_String_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_EndingDescs_Private_Void_List_1_KeyValuePair_2_KeyValuePair_2_String_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StopEndingPlaying_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetEnding_Public_Void_List_1_KeyValuePair_2_String_Single_List_1_KeyValuePair_2_String_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetEndingPic_Public_Void_List_1_KeyValuePair_2_String_Single_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetEndingDesc_Public_Void_List_1_KeyValuePair_2_String_Single_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PicEndTime_Public_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DescEndTime_Public_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CouldSkipCurEnding_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUiClick_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CurrentPicHasFadeIn_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CurrentPicHasFadeOut_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // System.Boolean WuLin.GameEndingManager::get_AutoBackToMenu()
        public unsafe bool AutoBackToMenu {
            // Runs the native getter rather than reading the backing field directly, so any logic
            // in that getter applies.
            [CallerCount(0)]
            get {
                var __this = (Il2CppObjectBase) this;
                // The argument array lives on the stack for the length of this call and needs no
                // heap allocation; the getter passes no arguments.
                IntPtr** __args = stackalloc IntPtr*[1];
                IntPtr exc = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoBackToMenu_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
                // Native exceptions come back through exc instead of unwinding. This check turns
                // them into a managed Il2CppException before the result is touched.
                if(exc != IntPtr.Zero) throw new Il2CppException(exc);
                // Value-type results arrive boxed; il2cpp_object_unbox gives a pointer to the raw
                // bool inside the box, which is then dereferenced.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        // System.Single WuLin.GameEndingManager::get_AutoBackToMenuWaitTime()
        public unsafe float AutoBackToMenuWaitTime {
            // Same invoke-and-unbox path as AutoBackToMenu, producing a float.
            [CallerCount(0)]
            get {
                var __this = (Il2CppObjectBase) this;
                IntPtr** __args = stackalloc IntPtr*[1];
                IntPtr exc = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoBackToMenuWaitTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
                if(exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The box holds a 4-byte float, so the pointer is read as float*; reading it as
                // any other type would misread the bits.
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        // System.Double WuLin.GameEndingManager::get_EndingTimer()
        public unsafe Double EndingTimer {
            // Exposes only a getter; the timer can still be changed directly through
            // _EndingTimer_k__BackingField.
            [CallerCount(0)]
            get {
                var __this = (Il2CppObjectBase) this;
                IntPtr** __args = stackalloc IntPtr*[1];
                IntPtr exc = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndingTimer_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
                if(exc != IntPtr.Zero) throw new Il2CppException(exc);
                // Unboxes an 8-byte double from the returned box.
                return *(Double*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        // System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Collections.Generic.KeyValuePair<System.String, System.Single>, System.Single>> WuLin.GameEndingManager::EndingPics
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Collections.Generic.KeyValuePair<string, float>, float>> EndingPics {
            // Runs the native getter and wraps the returned list pointer.
            [CallerCount(1)]
            get {
                var __this = (Il2CppObjectBase) this;
                IntPtr** __args = stackalloc IntPtr*[1];
                IntPtr exc = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndingPics_Public_List_1_KeyValuePair_2_KeyValuePair_2_String_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
                if(exc != IntPtr.Zero) throw new Il2CppException(exc);
                var __result1 = __result;
                // A zero result maps to null; otherwise a new list proxy over the same native list
                // is returned.
                return __result1 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Collections.Generic.KeyValuePair<string, float>, float>>(__result1);
            }
            // Runs the native setter through il2cpp_runtime_invoke, so any logic in it runs,
            // unlike writing _EndingPics_k__BackingField.
            [CallerCount(0)]
            set {
                var __this = (Il2CppObjectBase) this;
                // A reference-type argument is passed as the object pointer itself, not boxed, as
                // the single slot of the argument array.
                IntPtr* __args = stackalloc IntPtr[1];
                *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr exc = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndingPics_Private_Void_List_1_KeyValuePair_2_KeyValuePair_2_String_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
                if(exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }
        
        // System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Collections.Generic.KeyValuePair<System.String, System.Single>, System.Single>> WuLin.GameEndingManager::EndingDescs
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Collections.Generic.KeyValuePair<string, float>, float>> EndingDescs {
            // Same getter and setter shape as EndingPics, applied to the descriptions list.
            [CallerCount(0)]
            get {
                var __this = (Il2CppObjectBase) this;
                IntPtr** __args = stackalloc IntPtr*[1];
                IntPtr exc = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndingDescs_Public_List_1_KeyValuePair_2_KeyValuePair_2_String_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
                if(exc != IntPtr.Zero) throw new Il2CppException(exc);
                var __result1 = __result;
                // A zero pointer from the native getter becomes null; otherwise a new proxy over
                // the native list is returned.
                return __result1 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Collections.Generic.KeyValuePair<string, float>, float>>(__result1);
            }
            [CallerCount(0)]
            set {
                var __this = (Il2CppObjectBase) this;
                // The list is passed as its raw object pointer in the only argument slot.
                IntPtr* __args = stackalloc IntPtr[1];
                *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr exc = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndingDescs_Private_Void_List_1_KeyValuePair_2_KeyValuePair_2_String_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
                if(exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }
        
        // System.Void WuLin.GameEndingManager::LateUpdate()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 735512, RefRangeEnd = 735513, XrefRangeStart = 735491, XrefRangeEnd = 735512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate() {
            // Forwards to the native LateUpdate. Unity calls LateUpdate on active behaviours each
            // frame after Update, so calling it by hand runs that per-frame logic one extra time.
            var __this = (Il2CppObjectBase) this;
            IntPtr** __args = stackalloc IntPtr*[1];
            IntPtr exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
            if(exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        // System.Void WuLin.GameEndingManager::StopEndingPlaying()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735513, XrefRangeEnd = 735525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopEndingPlaying() {
            // Forwards to the native stop routine with no arguments; the result pointer is not
            // used because the method returns void.
            var __this = (Il2CppObjectBase) this;
            IntPtr** __args = stackalloc IntPtr*[1];
            IntPtr exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEndingPlaying_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
            if(exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        // System.Void WuLin.GameEndingManager::SetEnding(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.Single>> _picsList, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.Single>> _descsList)
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 735650, RefRangeEnd = 735652, XrefRangeStart = 735525, XrefRangeEnd = 735650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEnding(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, float>> _picsList, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, float>> _descsList) {
            var __this = (Il2CppObjectBase) this;
            // Argument order must match the native parameter order, pictures in slot 0 and
            // descriptions in slot 1; swapping them would swap the two lists. Their element type,
            // KeyValuePair<string, float>, differs from the element type of EndingPics and
            // EndingDescs, so the lists passed in cannot themselves be the stored lists.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _picsList);
            *(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _descsList);
            IntPtr exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnding_Public_Void_List_1_KeyValuePair_2_String_Single_List_1_KeyValuePair_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
            // Any native exception raised while setting up the ending comes back through exc and
            // is thrown here as an Il2CppException.
            if(exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        // System.Single WuLin.GameEndingManager::PicEndTime()
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 735741, RefRangeEnd = 735744, XrefRangeStart = 735734, XrefRangeEnd = 735741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float PicEndTime() {
            // Invokes the native computation with no arguments and unboxes its float result.
            var __this = (Il2CppObjectBase) this;
            IntPtr** __args = stackalloc IntPtr*[1];
            IntPtr exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PicEndTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
            if(exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        // System.Single WuLin.GameEndingManager::DescEndTime()
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 735751, RefRangeEnd = 735754, XrefRangeStart = 735744, XrefRangeEnd = 735751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float DescEndTime() {
            // Same pattern as PicEndTime, for the descriptions' end time; the result is an unboxed
            // float.
            var __this = (Il2CppObjectBase) this;
            IntPtr** __args = stackalloc IntPtr*[1];
            IntPtr exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescEndTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
            if(exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        // System.Boolean WuLin.GameEndingManager::CouldSkipCurEnding()
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 735764, RefRangeEnd = 735767, XrefRangeStart = 735754, XrefRangeEnd = 735764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CouldSkipCurEnding() {
            // Returns the native method's boolean answer, unboxed from the result object.
            var __this = (Il2CppObjectBase) this;
            IntPtr** __args = stackalloc IntPtr*[1];
            IntPtr exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CouldSkipCurEnding_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
            if(exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        // System.Void WuLin.GameEndingManager::OnUiClick()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735767, XrefRangeEnd = 735774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUiClick() {
            // Forwards a UI click to the native handler; nothing is returned.
            var __this = (Il2CppObjectBase) this;
            IntPtr** __args = stackalloc IntPtr*[1];
            IntPtr exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUiClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
            if(exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        // System.Boolean WuLin.GameEndingManager::CurrentPicHasFadeIn()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735774, XrefRangeEnd = 735780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CurrentPicHasFadeIn() {
            // Returns the native method's boolean result after the exception check.
            var __this = (Il2CppObjectBase) this;
            IntPtr** __args = stackalloc IntPtr*[1];
            IntPtr exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentPicHasFadeIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
            if(exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        // System.Boolean WuLin.GameEndingManager::CurrentPicHasFadeOut()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735780, XrefRangeEnd = 735787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CurrentPicHasFadeOut() {
            // Same invoke, check and unbox path as CurrentPicHasFadeIn, for the fade-out case.
            var __this = (Il2CppObjectBase) this;
            IntPtr** __args = stackalloc IntPtr*[1];
            IntPtr exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentPicHasFadeOut_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
            if(exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        // System.Void WuLin.GameEndingManager::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735787, XrefRangeEnd = 735805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameEndingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEndingManager>.NativeClassPtr)) {
            // By this point the chained this(...) call has allocated a native object with
            // il2cpp_object_new and wrapped it. That allocation does not run the native .ctor, so
            // invoking it here is what runs the native constructor body on the new object.
            var __this = (Il2CppObjectBase) this;
            IntPtr** __args = stackalloc IntPtr*[1];
            IntPtr exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref exc);
            if(exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }
}
