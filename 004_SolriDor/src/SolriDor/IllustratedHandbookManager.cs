/*
 * Exposes a native singleton that keeps save data in a container and an id index nested first by
 * division, then by section name, then as a list of integer ids. Two fields are read and written
 * directly at their native offsets, while ConfigSo, BeginInit, EndInit, Save and the constructor
 * forward through il2cpp_runtime_invoke using handles resolved by the static constructor. Reads
 * return fresh wrappers around native pointers and map a zero pointer to null, and writes go
 * through the garbage collector's write barrier. The static constructor must finish before any
 * member is used, since it looks up every offset and method handle from the class pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SolriDor {
    public unsafe class IllustratedHandbookManager : SolriDor.GameFrameworks.GTSingleton<IllustratedHandbookManager>
    {
        /// <summary>
        /// Native field handle for the save container; the offset is fetched from this handle on
        /// every access instead of being cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_dataContainer;

        /// <summary>
        /// Native field handle for the nested id dictionary, used in the same way as the container
        /// handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_idDict;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ConfigSo_Private_IllustratedHandbookConfigScriptObject_0;

        public GameData.IllustratedHandbookConfigScriptObject ConfigSo
        {
            // Invokes the native getter with no arguments and wraps the returned object pointer; a
            // zero result becomes null rather than a wrapper around nothing.
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783619, XrefRangeEnd = 783625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __args = null;
                IntPtr __temp_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigSo_Private_IllustratedHandbookConfigScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __0);
                // Any native exception is raised before the result is examined, so a pointer from
                // a failed call is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(__0);
                var __result_2 = __temp_1;
                GameData.IllustratedHandbookConfigScriptObject __2;
                // A new wrapper is created on each read, so two reads give distinct managed
                // objects over the same native object, and reference equality between them says
                // nothing about the native object.
                return __2 = __result_2 == IntPtr.Zero ? null : new GameData.IllustratedHandbookConfigScriptObject(__result_2);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInit_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards to the native method with no arguments and changes no managed state; the
        /// wrapper enforces no ordering between BeginInit and EndInit.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(8290)]
        public virtual void BeginInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = default;
            IntPtr* __args = null;
            IntPtr __temp_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInit_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Same forwarding pattern as BeginInit, using the EndInit handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(8290)]
        public virtual void EndInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = default;
            IntPtr* __args = null;
            IntPtr __temp_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance of the class, wraps it through the pointer constructor, and
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783625, XrefRangeEnd = 783733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IllustratedHandbookManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr))
        {
            IntPtr __0 = default;
            IntPtr* __args = null;
            IntPtr __temp_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __0);
            // A native exception thrown during construction surfaces here, after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Like every handle here, these stay IntPtr.Zero until the static constructor assigns them
        /// by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_QueryActive_Public_Boolean_IllustratedHandbookDivision_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateActive_Public_Void_IllustratedHandbookDivision_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetIdsBySection_Public_IEnumerator_1_Int32_IllustratedHandbookDivision_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetIdByIndex_Public_Int32_IllustratedHandbookDivision_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTotalCountByDivision_Public_Int32_IllustratedHandbookDivision_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTotalCountBySection_Public_Int32_IllustratedHandbookDivision_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSectionsByDivision_Public_IEnumerator_1_String_IllustratedHandbookDivision_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetActiveCountBySection_Public_Int32_IllustratedHandbookDivision_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetActiveCountByDivision_Public_Int32_IllustratedHandbookDivision_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSectionCountByDivision_Public_Int32_IllustratedHandbookDivision_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSectionByIndex_Public_String_IllustratedHandbookDivision_Int32_0;

        /// <summary>
        /// Forwards to the native Save method with no arguments and rethrows any native exception
        /// as a managed one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783733, XrefRangeEnd = 783734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Save()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = default;
            IntPtr* __args = null;
            IntPtr __temp_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

#pragma warning disable CS0809
        /// <summary>
        /// Returns a runtime Type built from the cached native class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr));
            }
        }
#pragma warning restore CS0809

        /// <summary>
        /// Reads and writes the container field at the offset given by its native field handle on
        /// this object.
        /// </summary>
        public SaveObjectContainer<SaveObjectIllustratedHandbook> dataContainer
        {
            get {
                // Adds the field's byte offset to the object's native address and dereferences the
                // result to get the stored object pointer; for example, an object at address A
                // with offset 16 reads the pointer stored at A + 16.
                IntPtr objectPointer15 = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataContainer));
                // A zero pointer yields null; otherwise a new wrapper is made over the stored
                // object.
                return objectPointer15 == IntPtr.Zero ? null : new SaveObjectContainer<SaveObjectIllustratedHandbook>(objectPointer15);
            }
            set {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because a plain memory write would
                // bypass the collector's tracking of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps each division to a dictionary keyed by section name whose values are lists of
        /// integer ids, using the same offset and write-barrier pattern as the container.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<IllustratedHandbookDivision, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>> idDict
        {
            get {
                IntPtr objectPointer15 = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idDict));
                // Returns null when the field holds no object, so callers must check the result
                // before indexing into divisions or sections.
                return objectPointer15 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<IllustratedHandbookDivision, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>>(objectPointer15);
            }
            set {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static IllustratedHandbookManager()
        {
            // The class pointer comes first, because the class initialisation, both field lookups
            // and every method lookup take it as input.
            Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "IllustratedHandbookManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr);
            // Fields are found by name here, and the methods below by metadata token.
            NativeFieldInfoPtr_dataContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, "dataContainer");
            NativeFieldInfoPtr_idDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, "idDict");
            // Tokens follow one per method: the ConfigSo getter, the constructor, BeginInit,
            // EndInit, Save, and then the query and count methods in the order their handles are
            // declared.
            NativeMethodInfoPtr_get_ConfigSo_Private_IllustratedHandbookConfigScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674267);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674268);
            NativeMethodInfoPtr_BeginInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674269);
            NativeMethodInfoPtr_EndInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674270);
            NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674271);
            NativeMethodInfoPtr_QueryActive_Public_Boolean_IllustratedHandbookDivision_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674272);
            NativeMethodInfoPtr_UpdateActive_Public_Void_IllustratedHandbookDivision_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674273);
            NativeMethodInfoPtr_GetIdsBySection_Public_IEnumerator_1_Int32_IllustratedHandbookDivision_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674274);
            NativeMethodInfoPtr_GetIdByIndex_Public_Int32_IllustratedHandbookDivision_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674275);
            NativeMethodInfoPtr_GetTotalCountByDivision_Public_Int32_IllustratedHandbookDivision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674276);
            NativeMethodInfoPtr_GetTotalCountBySection_Public_Int32_IllustratedHandbookDivision_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674277);
            NativeMethodInfoPtr_GetSectionsByDivision_Public_IEnumerator_1_String_IllustratedHandbookDivision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674278);
            NativeMethodInfoPtr_GetActiveCountBySection_Public_Int32_IllustratedHandbookDivision_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674279);
            NativeMethodInfoPtr_GetActiveCountByDivision_Public_Int32_IllustratedHandbookDivision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674280);
            NativeMethodInfoPtr_GetSectionCountByDivision_Public_Int32_IllustratedHandbookDivision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674281);
            NativeMethodInfoPtr_GetSectionByIndex_Public_String_IllustratedHandbookDivision_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookManager>.NativeClassPtr, 100674282);
        }

        /// <summary>A constructor that allows the use of a particular instance pointer.</summary>
        /// <param name="pointer">The instance pointer to use.</param>
        public IllustratedHandbookManager(System.IntPtr pointer) : base(pointer) {}
    }
}
