/*
 * Gives managed code access to a Soundy sound database that lives in the IL2CPP runtime as a
 * ScriptableObject. The object holds a name, an output AudioMixerGroup, a list of sound names and
 * a list of SoundGroupData entries. The static constructor resolves the native class once, finding
 * its fields by name and its methods by metadata token, and every property and method afterwards
 * relies on those stored handles. Field properties read and write native memory at each field's
 * offset. Methods put their arguments in a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox or wrap the result. A nested class mirrors this pattern for a
 * shared instance, delegate-typed static fields and per-entry forwarding methods.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Audio;

namespace Doozy.Engine.Soundy
{
    // Namespace: Doozy.Engine.Soundy
    [Serializable]
    public unsafe class SoundDatabase : ScriptableObject
    {
        //
        // Fields
        //
        private static readonly IntPtr NativeFieldInfoPtr_DatabaseName;
        /// <summary>
        /// Together with the DatabaseName handle above, these field handles are filled in once by
        /// the static constructor. Each one later yields a byte offset inside the native object, so
        /// the accessors never search for a field by name again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OutputAudioMixerGroup;
        private static readonly IntPtr NativeFieldInfoPtr_SoundNames;
        private static readonly IntPtr NativeFieldInfoPtr_Database;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. This keeps the two
        /// Add overloads and the two Contains overloads apart even though each pair shares a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UILabels_Private_Static_UILanguagePack_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasSoundsWithMissingAudioClips_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_SoundGroupData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_SoundGroupData_String_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_SoundGroupData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_SoundGroupData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDatabase_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_SoundGroupData_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEntriesWithNoAudioClipsReferenced_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveDuplicateEntries_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveUnnamedEntries_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UndoRecord_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSoundNames_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddNoSound_Private_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddObjectToAsset_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAllDataForCorrectDatabaseName_Private_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveUnreferencedData_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. Every accessor below depends on the class
        /// pointer and the handles set here, so the class pointer must be stored before any field
        /// or method lookup uses it.
        /// </summary>
        static SoundDatabase() {
            // The assembly, namespace and class name strings must match the native type exactly,
            // because every later lookup hangs off the pointer returned here.
            Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Soundy", "SoundDatabase");
            // Initializes the native class's static state before any field or method lookup or
            // invocation can touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr);
            // Field lookups go by native field name, so each string here must match that name
            // exactly for its handle to point at the right slot.
            NativeFieldInfoPtr_DatabaseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, "DatabaseName");
            NativeFieldInfoPtr_OutputAudioMixerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, "OutputAudioMixerGroup");
            NativeFieldInfoPtr_SoundNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, "SoundNames");
            NativeFieldInfoPtr_Database = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, "Database");
            // From here on, each method handle comes from a token passed to GetIl2CppMethodByToken
            // on the same class pointer, one token per handle in declaration order.
            NativeMethodInfoPtr_get_UILabels_Private_Static_UILanguagePack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668073);
            NativeMethodInfoPtr_get_HasSoundsWithMissingAudioClips_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668074);
            NativeMethodInfoPtr_Add_Public_Boolean_SoundGroupData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668075);
            NativeMethodInfoPtr_Add_Public_SoundGroupData_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668076);
            NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668077);
            NativeMethodInfoPtr_Contains_Public_Boolean_SoundGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668078);
            NativeMethodInfoPtr_GetData_Public_SoundGroupData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668079);
            NativeMethodInfoPtr_Initialize_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668080);
            NativeMethodInfoPtr_RefreshDatabase_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668081);
            NativeMethodInfoPtr_Remove_Public_Boolean_SoundGroupData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668082);
            NativeMethodInfoPtr_RemoveEntriesWithNoAudioClipsReferenced_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668083);
            NativeMethodInfoPtr_RemoveDuplicateEntries_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668084);
            NativeMethodInfoPtr_RemoveUnnamedEntries_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668085);
            NativeMethodInfoPtr_SetDirty_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668086);
            NativeMethodInfoPtr_Sort_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668087);
            NativeMethodInfoPtr_UndoRecord_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668088);
            NativeMethodInfoPtr_UpdateSoundNames_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668089);
            NativeMethodInfoPtr_AddNoSound_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668090);
            NativeMethodInfoPtr_AddObjectToAsset_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668091);
            NativeMethodInfoPtr_CheckAllDataForCorrectDatabaseName_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668092);
            NativeMethodInfoPtr_RemoveUnreferencedData_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668093);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, 100668094);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer. Nothing is allocated and no
        /// constructor runs, so the pointer must refer to a live SoundDatabase instance.
        /// </summary>
        public SoundDatabase(IntPtr pointer) : base(pointer) {
        }
        
        //
        // Properties
        //
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {  get   {  return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr)); } }
        /// <summary>
        /// Static getter: it passes IntPtr.Zero as the instance and no argument array because the
        /// native getter is static. A zero result becomes null; any other result is wrapped in a
        /// new UILanguagePack.
        /// </summary>
        public static Doozy.Engine.Utils.UILanguagePack UILabels { [CallerCount(0)]  [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691405, XrefRangeEnd = 691409)]  get   {  IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UILabels_Private_Static_UILanguagePack_0, IntPtr.Zero, (void**) null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Doozy.Engine.Utils.UILanguagePack(ret); } }
        /// <summary>
        /// The native getter returns its bool boxed, so the wrapper unboxes the result and reads
        /// one bool from it. The exception check runs before the unbox, so a failing native getter
        /// surfaces as a managed exception instead of a read of its result.
        /// </summary>
        public bool HasSoundsWithMissingAudioClips { [CallerCount(0)]  [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691409, XrefRangeEnd = 691426)]  get   {  IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSoundsWithMissingAudioClips_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret); } }
        public string DatabaseName { get {
                // Reads the native string pointer stored at the object's address plus the field
                // offset, then converts it to a managed string. For example, with the object at
                // 0x1000 and a field offset of 0x18, the pointer is read from 0x1018. Every read
                // repeats this conversion.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DatabaseName)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through
                // il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the garbage
                // collector's write barrier sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DatabaseName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public AudioMixerGroup OutputAudioMixerGroup { get {
                IntPtr ptr = IntPtr.Zero;
                // Pointer read straight from the field slot, using the same address arithmetic as
                // DatabaseName; zero means the field holds no mixer group.
                ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputAudioMixerGroup));
                // Each read builds a new AudioMixerGroup wrapper, so two reads give distinct
                // wrapper objects that share one native pointer.
                return ptr == IntPtr.Zero ? null : new AudioMixerGroup(ptr);
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer taken from the given wrapper through the write
                // barrier. Afterwards the native field and that wrapper refer to the same native
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputAudioMixerGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds a List&lt;string&gt; wrapper from the pointer stored in the field; a zero pointer
        /// gives null, so a caller has to handle a missing list.
        /// </summary>
        public List<string> SoundNames { get {
                var ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundNames));
                return ptr == IntPtr.Zero ? null : new List<string>(ptr);
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting repoints the native field at another list. Any wrapper obtained from an
                // earlier read still holds the previous list's pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the list of SoundGroupData entries: the pointer is read at the field
        /// offset, zero gives null, and each read builds a new wrapper.
        /// </summary>
        public List<SoundGroupData> Database { get {
                var ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Database));
                return ptr == IntPtr.Zero ? null : new List<SoundGroupData>(ptr);
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write barrier like the other reference fields. Passing a
                // wrapper stores its native pointer, not the wrapper itself.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Database)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        //
        // Methods
        //

        // System.Void Doozy.Engine.Soundy.SoundDatabase::.ctor()
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691975, XrefRangeEnd = 691988)]
        public SoundDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr)) {
            // The chained constructor call only allocates the native object with
            // il2cpp_object_new. This line then runs the native constructor on it, so that
            // constructor's work is done before the wrapper is returned. A native exception raised
            // during that call is rethrown as a managed one.
            IntPtr exc = default(IntPtr); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Boolean Doozy.Engine.Soundy.SoundDatabase::Contains(System.String soundName)
        [CallerCount(3)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 691499, RefRangeEnd = 691502, XrefRangeStart = 691480, XrefRangeEnd = 691499)]
        public bool Contains(string soundName) {
            // Converts soundName to a native string in a one-slot stack array and invokes the
            // native Contains on this object. The boxed bool result is unboxed only after the
            // exception check has passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); var __params = stackalloc void*[1]; __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(soundName); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        // System.Boolean Doozy.Engine.Soundy.SoundDatabase::Contains(Doozy.Engine.Soundy.SoundGroupData soundGroupData)
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691502, XrefRangeEnd = 691507)]
        public bool Contains(SoundGroupData soundGroupData) {
            // Overload taking an entry: the argument is passed as its native object pointer rather
            // than converted, and the bool result is unboxed in the same way as in the string
            // overload.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); var __params = stackalloc void*[1]; __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(soundGroupData); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_SoundGroupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        // Doozy.Engine.Soundy.SoundGroupData Doozy.Engine.Soundy.SoundDatabase::GetData(System.String soundName)
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 691524, RefRangeEnd = 691525, XrefRangeStart = 691507, XrefRangeEnd = 691524)]
        public SoundGroupData GetData(string soundName) {
            // Looks up an entry by sound name through the native method. A zero pointer coming
            // back becomes null; anything else is wrapped in a new SoundGroupData around the same
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); var __params = stackalloc void*[1]; __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(soundName); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_SoundGroupData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new SoundGroupData(ret);
        }
        
        // System.Void Doozy.Engine.Soundy.SoundDatabase::UndoRecord(System.String undoMessage)
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691861, XrefRangeEnd = 691865)]
        public void UndoRecord(string undoMessage) {
            // Passes the message to the native UndoRecord method as a native string. Nothing is
            // returned; the only outcome visible here is a native exception being rethrown.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); var __params = stackalloc void*[1]; __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(undoMessage); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UndoRecord_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Doozy.Engine.Soundy.SoundDatabase::AddObjectToAsset(UnityEngine.Object objectToAdd)
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691949, XrefRangeEnd = 691953)]
        public void AddObjectToAsset(UnityEngine.Object objectToAdd) {
            // Passes the UnityEngine.Object to the native method as its native pointer. The
            // handle's name marks the target as private even though this wrapper is public, and
            // the call returns nothing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); var __params = stackalloc void*[1]; __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectToAdd); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObjectToAsset_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        //
        // Classes
        //

        // Namespace: Doozy.Engine.Soundy
        [Serializable]
        [ObfuscatedName("Doozy.Engine.Soundy.SoundDatabase/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            //
            // Static fields
            //
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// With the shared-instance handle above, these are handles for four delegate-typed
            /// static fields of the nested class. Each field's numeric suffix matches the suffix of
            /// the forwarding method below that has the same signature.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__17_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__18_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__20_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the four forwarding methods, paired by suffix with the delegate fields
            /// above: 17_0 and 17_1 with the RemoveDuplicateEntries methods, 18_0 with
            /// RemoveUnnamedEntries and 20_0 with Sort.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RemoveDuplicateEntries_b__17_0_Internal_String_SoundGroupData_0;
            private static readonly IntPtr NativeMethodInfoPtr__RemoveDuplicateEntries_b__17_1_Internal_SoundGroupData_IGrouping_2_String_SoundGroupData_0;
            private static readonly IntPtr NativeMethodInfoPtr__RemoveUnnamedEntries_b__18_0_Internal_Boolean_SoundGroupData_0;
            private static readonly IntPtr NativeMethodInfoPtr__Sort_b__20_0_Internal_String_SoundGroupData_0;

            /// <summary>
            /// Finds the nested type through the outer class pointer, so this relies on
            /// SoundDatabase's class pointer already being set. It then initializes the nested
            /// class and looks up its fields by name and its methods by token.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundDatabase>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
                NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
                NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
                NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668096);
                NativeMethodInfoPtr__RemoveDuplicateEntries_b__17_0_Internal_String_SoundGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668097);
                NativeMethodInfoPtr__RemoveDuplicateEntries_b__17_1_Internal_SoundGroupData_IGrouping_2_String_SoundGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668098);
                NativeMethodInfoPtr__RemoveUnnamedEntries_b__18_0_Internal_Boolean_SoundGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668099);
                NativeMethodInfoPtr__Sort_b__20_0_Internal_String_SoundGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668100);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class from its pointer, without
            /// allocating or constructing anything.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {
            }
            
            //
            // Properties
            //
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {  get   {  return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr)); } }
            /// <summary>
            /// Reads the static field into a local pointer with il2cpp_field_static_get_value; zero
            /// gives null, and anything else gives a new wrapper. The setter writes the value's
            /// native pointer into the static field.
            /// </summary>
            public static SoundDatabase.__c __9 {  get   { IntPtr ptr = IntPtr.Zero; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (IntPtr*) &ptr); return ptr == IntPtr.Zero ? null : new SoundDatabase.__c(ptr); }  set   {  IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Delegate slot typed Func&lt;SoundGroupData, string&gt;, taking one entry and
            /// returning one string, the same shape as _RemoveDuplicateEntries_b__17_0. It is read
            /// and written like __9.
            /// </summary>
            public static Il2CppSystem.Func<SoundGroupData, string> __9__17_0 {  get   { IntPtr ptr = IntPtr.Zero; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, (IntPtr*) &ptr); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<SoundGroupData, string>(ptr); }  set   {  IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Delegate slot mapping a grouping keyed by string to one SoundGroupData, matching the
            /// signature of _RemoveDuplicateEntries_b__17_1.
            /// </summary>
            public static Il2CppSystem.Func<IGrouping<string, SoundGroupData>, SoundGroupData> __9__17_1 {  get   { IntPtr ptr = IntPtr.Zero; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, (IntPtr*) &ptr); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<IGrouping<string, SoundGroupData>, SoundGroupData>(ptr); }  set   {  IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Delegate slot mapping an entry to a bool, matching the signature of
            /// _RemoveUnnamedEntries_b__18_0.
            /// </summary>
            public static Il2CppSystem.Func<SoundGroupData, bool> __9__18_0 {  get   { IntPtr ptr = IntPtr.Zero; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, (IntPtr*) &ptr); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<SoundGroupData, bool>(ptr); }  set   {  IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Has the same Func&lt;SoundGroupData, string&gt; type as the 17_0 slot but is paired
            /// by suffix with _Sort_b__20_0. The two are separate static fields even though their
            /// types agree.
            /// </summary>
            public static Il2CppSystem.Func<SoundGroupData, string> __9__20_0 {  get   { IntPtr ptr = IntPtr.Zero; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, (IntPtr*) &ptr); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<SoundGroupData, string>(ptr); }  set   {  IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            
            //
            // Methods
            //

            // System.Void Doozy.Engine.Soundy.SoundDatabase/<>c::.ctor()
            [CallerCount(2306)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                // Allocates a native instance and then runs its native constructor, the same
                // two-step pattern as the outer class's parameterless constructor.
                IntPtr exc = default(IntPtr); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // System.String Doozy.Engine.Soundy.SoundDatabase/<>c::<RemoveDuplicateEntries>b__17_0(Doozy.Engine.Soundy.SoundGroupData data)
            [CallerCount(0)]
            public string _RemoveDuplicateEntries_b__17_0(SoundGroupData data) {
                // Passes one entry across as its native pointer and converts the native string
                // result to a managed string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); var __params = stackalloc void*[1]; __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveDuplicateEntries_b__17_0_Internal_String_SoundGroupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
            }

            // Doozy.Engine.Soundy.SoundGroupData Doozy.Engine.Soundy.SoundDatabase/<>c::<RemoveDuplicateEntries>b__17_1(System.Linq.IGrouping`2<System.String,Doozy.Engine.Soundy.SoundGroupData> n)
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691400, XrefRangeEnd = 691403)]
            public SoundGroupData _RemoveDuplicateEntries_b__17_1(IGrouping<string, SoundGroupData> n) {
                // Takes a group of entries that share one string key and returns the single
                // SoundGroupData the native method produces for it. A zero result becomes null;
                // anything else is wrapped.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); var __params = stackalloc void*[1]; __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(n); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveDuplicateEntries_b__17_1_Internal_SoundGroupData_IGrouping_2_String_SoundGroupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new SoundGroupData(ret);
            }

            // System.Boolean Doozy.Engine.Soundy.SoundDatabase/<>c::<RemoveUnnamedEntries>b__18_0(Doozy.Engine.Soundy.SoundGroupData data)
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691403, XrefRangeEnd = 691405)]
            public bool _RemoveUnnamedEntries_b__18_0(SoundGroupData data) {
                // Passes one entry across and unboxes the native bool result. The exception check
                // runs before the unbox, so a native failure is thrown rather than read as a
                // value.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); var __params = stackalloc void*[1]; __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveUnnamedEntries_b__18_0_Internal_Boolean_SoundGroupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            // System.String Doozy.Engine.Soundy.SoundDatabase/<>c::<Sort>b__20_0(Doozy.Engine.Soundy.SoundGroupData data)
            [CallerCount(0)]
            public string _Sort_b__20_0(SoundGroupData data) {
                // Uses the same marshaling as _RemoveDuplicateEntries_b__17_0, with one entry in
                // and a managed string out, but calls through its own method handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); var __params = stackalloc void*[1]; __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Sort_b__20_0_Internal_String_SoundGroupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }
}
