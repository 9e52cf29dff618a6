/*
 * Wraps a native game-runtime object of a selection node, plus two nested data objects
 * (ItemSelection, TalkMessage), so managed code can read and write their fields and call their
 * methods through the IL2CPP runtime. Each static constructor first resolves a class pointer,
 * initialises that class, then caches field and method handles that every later call depends on.
 * Method wrappers pass this object's native pointer and a packed argument array to
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties compute the field's
 * address as object pointer plus cached field offset, then read or write memory there, with a GC
 * write barrier for reference-typed fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor.StateMachine
{
    // Namespace: WuLin.StateMachine
    [Serializable]
    public partial class ChangeItemsSelectNode : ResultBaseNode
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the native
        /// object's current field values are seen unchanged.
        /// </summary>
        public ChangeItemsSelectNode(IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// Field handles looked up by name in the static constructor; each property below uses one
        /// to get its byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_items;
        private static readonly IntPtr NativeFieldInfoPtr_talkMsg;
        /// <summary>
        /// Method handle for the non-virtual OnItemIDChanged, set once in the static constructor
        /// and used on every call of the wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0;
        
        // Methods
        
        [CallerCount(0)]

        public unsafe void OnItemIDChanged() {
            // The result is discarded; only the conversion of this to its native pointer matters
            // here, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into this slot if the call throws, and
            // leaves it zero otherwise.
            IntPtr ___exception_ptr = IntPtr.Zero;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            
            // Invokes the exact cached method handle with no virtual lookup; the returned pointer
            // is unused because the method returns void.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
            // Turns a non-zero exception slot into a managed throw, so a failing native call
            // cannot return normally.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871727, XrefRangeEnd = 871737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public override unsafe void Init() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr = IntPtr.Zero;
            IntPtr* __args = null;
            
            // il2cpp_object_get_virtual_method resolves Init against the runtime class of this
            // object, so a subclass's native override runs rather than this class's own body.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871737, XrefRangeEnd = 871806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public override unsafe void OnResult() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr = IntPtr.Zero;
            IntPtr* __args = null;
            
            // Same virtual resolution as Init: OnResult is dispatched through the object's actual
            // class, and any native exception is rethrown by the next line.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectOk_Private_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871827, XrefRangeEnd = 871831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public unsafe ChangeItemsSelectNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr)) {
            // By the time this body runs, the chained constructor has already allocated a native
            // instance with il2cpp_object_new and wrapped it; that instance holds only default
            // field values.
            IntPtr ___exception_ptr = IntPtr.Zero;
            IntPtr* __args = null;
            
            // Runs the native parameterless constructor on the fresh instance, so any field setup
            // it performs takes effect; skipping this call would leave the object as raw zeroed
            // memory.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because every lookup below takes it as input.
        /// </summary>
        static ChangeItemsSelectNode() {
            // Finds the native class by assembly file, namespace and type name; these three
            // strings must match the runtime's metadata exactly.
            Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ChangeItemsSelectNode");
            // Initialises the native class, running its static setup, before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr);
            // Field names are matched by exact spelling, so a rename on the native side breaks
            // only the property that uses the affected handle.
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr, "items");
            NativeFieldInfoPtr_talkMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr, "talkMsg");
            // Methods are resolved by metadata token rather than by name, so each handle points at
            // one specific method even if names repeat.
            NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr, 100679071);
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr, 100679072);
            NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr, 100679073);
            NativeMethodInfoPtr_OnSelectOk_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr, 100679074);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr, 100679075);
        }
        
        // Il2CppType: WuLin.StateMachine.ChangeItemsSelectNode
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the cached class pointer into a runtime Type object on each access; no
                // value is cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr));
            }
        }
        
        // Fields
        public unsafe Il2CppReferenceArray<ItemSelection> items {
            get {
                // Field address is object start plus the field's offset; with an offset of 24 the
                // reference is read from the 24th byte past the object's start.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                // Reads the raw pointer stored in the field, which is zero when the native field
                // holds no array.
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer becomes null rather than a wrapper around nothing.
                if(ptr2 == IntPtr.Zero) return null;
                // Builds a new wrapper on every read, so two reads give different managed objects
                // over the same native array; compare contents, not wrapper identity.
                return new Il2CppReferenceArray<ItemSelection>(ptr2);
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the garbage collector is told the object now refers to the new
                // array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TalkMessage talkMsg {
            get {
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkMsg));
                var ptr2 = *(IntPtr*)ptr;
                if(ptr2 == IntPtr.Zero) return null;
                // Same null-or-new-wrapper rule as items: each read yields a fresh TalkMessage
                // wrapper, or null when the native field is zero.
                return new TalkMessage(ptr2);
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the items setter, since talkMsg
                // holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkMsg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Nested type: WuLin.StateMachine.ChangeItemsSelectNode.ItemSelection
        [Serializable]
        public class ItemSelection : Il2CppSystem.Object {
            /// <summary>
            /// Wraps an existing native ItemSelection instance, typically one element of the outer
            /// node's items array.
            /// </summary>
            public ItemSelection(IntPtr pointer) : base(pointer) { }
            
            private static readonly IntPtr NativeFieldInfoPtr_ItemName;
            private static readonly IntPtr NativeFieldInfoPtr_ItemColor;
            private static readonly IntPtr NativeFieldInfoPtr_ItemID;
            private static readonly IntPtr NativeFieldInfoPtr_ItemNum;
            private static readonly IntPtr NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0;
            
            // Methods
            
            [CallerCount(8290)]

            public unsafe void OnItemNameChanged() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception_ptr = IntPtr.Zero;
                IntPtr* __args = null;
                
                // Calls the native OnItemNameChanged directly on this instance, with no arguments
                // and no virtual lookup.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return;
            }
            
            private static readonly IntPtr NativeMethodInfoPtr_OnItemIDChanged_Public_Void_0;
            [CallerCount(8290)]

            public unsafe void OnItemIDChanged() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception_ptr = IntPtr.Zero;
                IntPtr* __args = null;

                // Same pattern for OnItemIDChanged: exact method handle, no arguments, void result
                // ignored.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemIDChanged_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return;
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871700, XrefRangeEnd = 871704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            public unsafe ItemSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr)) {
                // The native object was already allocated by the chained constructor; this body
                // only runs the native constructor on it.
                IntPtr ___exception_ptr = IntPtr.Zero;
                IntPtr* __args = null;
                
                // Without this invoke the native constructor's field setup would not happen,
                // leaving every field at its zero default.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return;
            }
            
            static ItemSelection() {
                // A nested class is found through its outer class pointer, so this lookup relies
                // on ChangeItemsSelectNode's class pointer being set first.
                Il2CppClassPointerStore<ItemSelection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr, "ItemSelection");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr);
                // These four field handles back the properties at the end of this class.
                NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, "ItemName");
                NativeFieldInfoPtr_ItemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, "ItemColor");
                NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, "ItemID");
                NativeFieldInfoPtr_ItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, "ItemNum");
                NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, 100679076);
                NativeMethodInfoPtr_OnItemIDChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, 100679077);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, 100679078);
            }
            
            // Il2CppType: WuLin.StateMachine.ChangeItemsSelectNode.ItemSelection
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType {
                get {
                    // Same per-access Type lookup as the outer class, but for the nested
                    // ItemSelection class.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr));
                }
            }
            
            // Fields
            public unsafe string ItemName {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName));
                    // Converts the native string into a managed string, so changing the returned
                    // value does not alter the native field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write converts the managed string into a new native string and stores
                    // it with the write barrier, since strings are references.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe UnityEngine.Color ItemColor {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemColor));
                    // Reads the Color struct directly from the object's memory as a value copy;
                    // this works only while the managed Color layout matches the native one.
                    return *(UnityEngine.Color*) ptr;
                }
                // Value-type fields are stored with a plain memory write: they hold no object
                // references, so no write barrier is needed.
                set {
                    *(UnityEngine.Color*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemColor)) = value;
                }
            }
            
            public unsafe int ItemID {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID));
                    // Reads a 32-bit integer at the field's offset; with offset 32, bytes 32 to 35
                    // past the object's start form the value.
                    return *(int*) ptr;
                }
                set {
                    *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID)) = value;
                }
            }
            
            public unsafe int ItemNum {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemNum));
                    // ItemNum is read and written exactly like ItemID, only at its own offset.
                    return *(int*) ptr;
                }
                set {
                    *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemNum)) = value;
                }
            }
        }
        
        // Nested type: WuLin.StateMachine.ChangeItemsSelectNode.TalkMessage
        [Serializable]
        public partial class TalkMessage : Il2CppSystem.Object {
            /// <summary>
            /// Wraps an existing native TalkMessage, such as the one held in the outer node's
            /// talkMsg field.
            /// </summary>
            public TalkMessage(IntPtr pointer) : base(pointer) { }
            
            private static readonly IntPtr NativeFieldInfoPtr_mode;
            private static readonly IntPtr NativeFieldInfoPtr_NpcID;
            private static readonly IntPtr NativeFieldInfoPtr_NpcName;
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr NativeFieldInfoPtr_showNpcName;
            private static readonly IntPtr NativeFieldInfoPtr_showImage;
            private static readonly IntPtr NativeFieldInfoPtr_face;
            private static readonly IntPtr NativeFieldInfoPtr_text;
            private static readonly IntPtr NativeFieldInfoPtr_MsgTip;
            private static readonly IntPtr NativeMethodInfoPtr_OnChangeText_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;
            
            // Methods
            
            [CallerCount(8290)]

            public unsafe void OnChangeText() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception_ptr = IntPtr.Zero;
                IntPtr* __args = null;
                
                // Invokes the native OnChangeText on this instance with no arguments; the void
                // result is not used.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return;
            }
            
            private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_0;
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 871721, RefRangeEnd = 871722, XrefRangeStart = 871704, XrefRangeEnd = 871721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            public unsafe string GetString(string key) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception_ptr = IntPtr.Zero;
                // Reserves one stack slot per native parameter; GetString takes one, so the array
                // holds one pointer.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(key);
                
                // Passes the slot array to the native method, which reads the converted key from
                // it.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // The invoke returns a native string pointer, converted here into a managed string
                // for the caller.
                return IL2CPP.Il2CppStringToManaged(___methodPtr);
            }
            
            [CallerCount(8290)]

            public unsafe void OnNpcIDChanged() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception_ptr = IntPtr.Zero;
                IntPtr* __args = null;
                
                // Invokes the native OnNpcIDChanged directly; any native exception surfaces as a
                // managed throw on the next line.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return;
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871722, XrefRangeEnd = 871727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            public unsafe TalkMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr)) {
                // The chained constructor has allocated the native TalkMessage; this body runs its
                // native constructor.
                IntPtr ___exception_ptr = IntPtr.Zero;
                IntPtr* __args = null;
                
                // Runs the native constructor so the new instance gets whatever initial values it
                // assigns, rather than zeroed fields.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return;
            }
            
            static TalkMessage() {
                // Resolved through the outer class pointer, as for ItemSelection, so the outer
                // class must be set up first.
                Il2CppClassPointerStore<TalkMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeItemsSelectNode>.NativeClassPtr, "TalkMessage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr);
                // Nine field handles are cached here, one for each property below, followed by
                // four method handles.
                NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "mode");
                NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "NpcID");
                NativeFieldInfoPtr_NpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "NpcName");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "Index");
                NativeFieldInfoPtr_showNpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "showNpcName");
                NativeFieldInfoPtr_showImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "showImage");
                NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "face");
                NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "text");
                NativeFieldInfoPtr_MsgTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "MsgTip");
                // Method handles for this nested class, resolved by token like those of the outer
                // class.
                NativeMethodInfoPtr_OnChangeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, 100679079);
                NativeMethodInfoPtr_GetString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, 100679080);
                NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, 100679081);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, 100679082);
            }
            
            // Il2CppType: WuLin.StateMachine.ChangeItemsSelectNode.TalkMessage
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Returns a fresh runtime Type built from the TalkMessage class pointer on
                    // each access.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr));
                }
            }
            
            // Fields
            public unsafe SelectionMode mode {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
                    // Reads the enum straight from memory, which assumes SelectionMode has the
                    // same size as the native enum's underlying type.
                    return *(SelectionMode*) ptr;
                }
                set {
                    *(SelectionMode*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
                }
            }
            
            public unsafe int NpcID {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcID));
                    // NpcID is a plain 32-bit integer read from its field offset.
                    return *(int*) ptr;
                }
                set {
                    *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcID)) = value;
                }
            }
            
            public unsafe string NpcName {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcName));
                    // NpcName is returned as a managed copy of the native string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe int Index {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    // Index is read as a 32-bit integer at its offset, just like NpcID.
                    return *(int*) ptr;
                }
                set {
                    *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }
            
            public unsafe string showNpcName {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNpcName));
                    // showNpcName is declared as a string here, and is converted like the other
                    // string fields.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNpcName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe bool showImage {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showImage));
                    // A bool occupies one byte at the field's offset and is read directly.
                    return *(bool*) ptr;
                }
                set {
                    *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showImage)) = value;
                }
            }
            
            public unsafe string face {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
                    // face is returned as a managed copy of the native string stored in the field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe string text {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                    // text is converted on each read, so repeated reads allocate repeated managed
                    // strings.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string MsgTip {
                get {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsgTip));
                    // MsgTip follows the same copy-on-read rule as the other string fields.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write allocates a new native string and stores it through the write
                    // barrier, as with the other string setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsgTip)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
