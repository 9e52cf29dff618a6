/*
 * Exposes a native IL2CPP game object as a C# wrapper: every field read, field write and method
 * call is forwarded to the native object through runtime handles rather than done in managed code.
 * The static constructor resolves the native class, its five fields by name and its methods by
 * token, and stores those handles in static readonly fields before any instance member can run.
 * Property getters read a pointer slot at a per-field offset and wrap it in a fresh proxy, while
 * setters store through the garbage collector's write barrier. Each method packs its arguments
 * into a native pointer array, invokes the native method and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

namespace SolriDor
{
    /// <summary>
    /// Wrapper over one native object of the class resolved in the static constructor; managed
    /// instances hold only its pointer, so all state listed below lives on the native side and is
    /// shared by every wrapper around the same pointer.
    /// </summary>
    public class GameEventManager : MonoSingleton<GameEventManager>
    {
        /// <summary>
        /// Native field handles: each is set once in the static constructor from the field's native
        /// name and used only to look up that field's byte offset inside the object on every get
        /// and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_allEvents;

        private static readonly nint NativeFieldInfoPtr_actionsByReceiver;

        private static readonly nint NativeFieldInfoPtr_onGlobalEvent;

        private static readonly nint NativeFieldInfoPtr_globalEventReceivers;

        private static readonly nint NativeFieldInfoPtr_actionsForInvokeTogether;

        /// <summary>
        /// Native method handles: each is resolved once from a token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching wrapper method, so a handle and its
        /// wrapper must stay paired or the wrong native method runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_DelayInvokeAction_Public_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_InstantInvokeAction_Public_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_RegisterEventListener_Public_Void_Object_Object_UnityAction_1_ArrayOf_Object_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterActionListener_Public_Void_Object_Object_0;

        private static readonly nint NativeMethodInfoPtr_RegisterGlobalEventListener_Public_Void_Object_UnityAction_2_Object_ArrayOf_Object_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterGlobalEventListener_Public_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterAllListenerByReceiver_Public_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_FireEvent_Public_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_FireEvent_Public_Void_Object_Object_0;

        private static readonly nint NativeMethodInfoPtr_FireEvent_Public_Void_Object_Object_Object_0;

        private static readonly nint NativeMethodInfoPtr_FireEvent_Public_Void_Object_Object_Object_Object_0;

        private static readonly nint NativeMethodInfoPtr_FireEvent_Public_Void_Object_Object_Object_Object_Object_0;

        private static readonly nint NativeMethodInfoPtr_FireEvent_Public_Void_Object_ArrayOf_Object_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a runtime type object from the class pointer via il2cpp_class_get_type; the
        /// attribute marks it as superseded by Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr));

        /// <summary>
        /// Native dictionary from int keys to UnityEvents whose listeners take an object array; the
        /// getter and setter below show the read and write pattern that the other four properties
        /// repeat with only the field handle and type changed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEvent<Il2CppReferenceArray<Il2CppSystem.Object>>> allEvents
        {
            get
            {
                // Field address is the object's native base address plus the field offset, e.g. an
                // object at address A with an offset of 0x18 gives a slot at A + 0x18.
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allEvents));
                // The slot holds a pointer to the native dictionary, not the dictionary itself, so
                // this dereference yields that object's address or zero.
                nint num = *(nint*)a;
                Il2CppSystem.Collections.Generic.Dictionary<int, UnityEvent<Il2CppReferenceArray<Il2CppSystem.Object>>> result;
                // A zero pointer means the native field is unset, and it is reported as null
                // rather than wrapped.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, so two reads give distinct managed
                    // objects over the same native dictionary; changes made through either one
                    // reach the native object, but comparing the wrappers by reference does not
                    // tell whether they share a native object.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEvent<Il2CppReferenceArray<Il2CppSystem.Object>>>(num);
                }

                return result;
            }
            set
            {
                // The object's own address is needed both as the base for the offset and as the
                // owner passed to the write barrier.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
                // the runtime's garbage collector sees the new reference; assigning null stores a
                // zero pointer, which the getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two-level native dictionary: outer object keys map to inner dictionaries from object
        /// keys to one-argument UnityActions over object arrays, the same action type that
        /// RegisterEventListener accepts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, UnityEngine.Events.UnityAction<Il2CppReferenceArray<Il2CppSystem.Object>>>> actionsByReceiver
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionsByReceiver));
                nint num = *(nint*)a;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, UnityEngine.Events.UnityAction<Il2CppReferenceArray<Il2CppSystem.Object>>>> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, UnityEngine.Events.UnityAction<Il2CppReferenceArray<Il2CppSystem.Object>>>>(num);
                }

                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionsByReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native UnityEvent whose listeners take an object plus an object array, matching the
        /// two-argument action type that RegisterGlobalEventListener accepts.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<Il2CppSystem.Object, Il2CppReferenceArray<Il2CppSystem.Object>> onGlobalEvent
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGlobalEvent));
                nint num = *(nint*)a;
                UnityEngine.Events.UnityEvent<Il2CppSystem.Object, Il2CppReferenceArray<Il2CppSystem.Object>> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Events.UnityEvent<Il2CppSystem.Object, Il2CppReferenceArray<Il2CppSystem.Object>>(num);
                }

                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGlobalEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from object keys to the same two-argument action type used by
        /// onGlobalEvent.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, UnityEngine.Events.UnityAction<Il2CppSystem.Object, Il2CppReferenceArray<Il2CppSystem.Object>>> globalEventReceivers
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalEventReceivers));
                nint num = *(nint*)a;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, UnityEngine.Events.UnityAction<Il2CppSystem.Object, Il2CppReferenceArray<Il2CppSystem.Object>>> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, UnityEngine.Events.UnityAction<Il2CppSystem.Object, Il2CppReferenceArray<Il2CppSystem.Object>>>(num);
                }

                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalEventReceivers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native set of Action delegates; being a set, an entry equal to one already present is
        /// held only once.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Action> actionsForInvokeTogether
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionsForInvokeTogether));
                nint num = *(nint*)a;
                Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Action> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Action>(num);
                }

                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionsForInvokeTogether)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless forward to the native LateUpdate; what it does with the fields above is
        /// decided entirely by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749511, XrefRangeEnd = 749530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes the native exception object's address here only
            // if the invoked method throws.
            nint ex = default(nint);
            // A method without parameters gets a null argument array, not an empty one.
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces at this call and the method never returns normally after it.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards one Action to the native DelayInvokeAction; only the native side decides when
        /// or whether it runs, and this wrapper returns as soon as the native call does.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 749534, RefRangeEnd = 749550, XrefRangeStart = 749530, XrefRangeEnd = 749534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DelayInvokeAction(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            // One stack slot per native parameter; the array lives only for this call, which is
            // enough because il2cpp_runtime_invoke reads it synchronously.
            nint* ptr = stackalloc nint[1];
            // A null action is converted rather than rejected here, so any null check is left to
            // the native method.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayInvokeAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same packing as DelayInvokeAction but bound to a different native method handle, so the
        /// two differ only in native behaviour.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 749554, RefRangeEnd = 749555, XrefRangeStart = 749550, XrefRangeEnd = 749554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InstantInvokeAction(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantInvokeAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Registers an action against a key and a receiver; slot order key, receiver, action must
        /// match the native parameter order, because the runtime binds arguments by position and
        /// not by type.
        /// </summary>
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 749598, RefRangeEnd = 749732, XrefRangeStart = 749555, XrefRangeEnd = 749598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterEventListener(Il2CppSystem.Object key, Il2CppSystem.Object receiver, UnityAction<Il2CppReferenceArray<Il2CppSystem.Object>> action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            // Three slots: e.g. a call with key K, receiver R and action A yields ptr[0] = K,
            // ptr[1] = R, ptr[2] = A.
            nint* ptr = stackalloc nint[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEventListener_Public_Void_Object_Object_UnityAction_1_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Removes by key and receiver only, with no action argument, so matching is done by the
        /// native method on those two values.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 749760, RefRangeEnd = 749778, XrefRangeStart = 749732, XrefRangeEnd = 749760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterActionListener(Il2CppSystem.Object key, Il2CppSystem.Object receiver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* ptr = stackalloc nint[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterActionListener_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Registers a two-argument action for a receiver; the action type matches the listener
        /// type of onGlobalEvent and the values of globalEventReceivers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 749794, RefRangeEnd = 749795, XrefRangeStart = 749778, XrefRangeEnd = 749794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterGlobalEventListener(Il2CppSystem.Object receiver, UnityAction<Il2CppSystem.Object, Il2CppReferenceArray<Il2CppSystem.Object>> action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* ptr = stackalloc nint[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGlobalEventListener_Public_Void_Object_UnityAction_2_Object_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes only the receiver, the same value passed as the first argument of
        /// RegisterGlobalEventListener.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 749804, RefRangeEnd = 749805, XrefRangeStart = 749795, XrefRangeEnd = 749804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterGlobalEventListener(Il2CppSystem.Object receiver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterGlobalEventListener_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes a single receiver and leaves any removal across the listener collections to the
        /// native method.
        /// </summary>
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 749848, RefRangeEnd = 749876, XrefRangeStart = 749805, XrefRangeEnd = 749848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterAllListenerByReceiver(Il2CppSystem.Object receiver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterAllListenerByReceiver_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Fires with a key and no payload; the six FireEvent overloads below each bind their own
        /// native handle, so the compile-time choice of overload by argument count and types
        /// decides which native method runs.
        /// </summary>
        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 749880, RefRangeEnd = 749930, XrefRangeStart = 749876, XrefRangeEnd = 749880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FireEvent(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireEvent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Key plus one payload object, packed as ptr[0] = key and ptr[1] = arg0.
        /// </summary>
        [CallerCount(122)]
        [CachedScanResults(RefRangeStart = 749940, RefRangeEnd = 750062, XrefRangeStart = 749930, XrefRangeEnd = 749940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FireEvent(Il2CppSystem.Object key, Il2CppSystem.Object arg0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* ptr = stackalloc nint[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireEvent_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Key plus two payload objects; a call FireEvent(K, a, b) fills three slots in that order.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 750077, RefRangeEnd = 750099, XrefRangeStart = 750062, XrefRangeEnd = 750077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FireEvent(Il2CppSystem.Object key, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* ptr = stackalloc nint[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireEvent_Public_Void_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Key plus three payload objects in four slots, key always first.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 750119, RefRangeEnd = 750123, XrefRangeStart = 750099, XrefRangeEnd = 750119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FireEvent(Il2CppSystem.Object key, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* ptr = stackalloc nint[4];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireEvent_Public_Void_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Key plus four payload objects; the largest fixed-arity form, needing five slots.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750123, XrefRangeEnd = 750148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FireEvent(Il2CppSystem.Object key, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* ptr = stackalloc nint[5];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireEvent_Public_Void_Object_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes an existing object array as a single native argument, so the array itself is
        /// handed over by pointer rather than spread into separate slots.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 750160, RefRangeEnd = 750168, XrefRangeStart = 750148, XrefRangeEnd = 750160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FireEvent(Il2CppSystem.Object key, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* ptr = stackalloc nint[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            // The whole array is one pointer in slot 1, so the native method receives the same
            // array object the caller built.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireEvent_Public_Void_Object_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object of the class, wraps its pointer through the IntPtr
        /// constructor, then runs the native constructor on it; the allocation has to happen in the
        /// this(...) initializer so the wrapper has a pointer before the native constructor is
        /// invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750168, XrefRangeEnd = 750204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameEventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr))
        {
            nint ex = default(nint);
            nint* ptr = null;
            // Native constructor takes no arguments, so a null argument array is passed just as
            // for LateUpdate.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before any member use and fills every static handle; all later field access
        /// and method calls depend on these lookups having succeeded.
        /// </summary>
        static GameEventManager()
        {
            // The class is located by assembly name, native namespace and class name exactly as
            // given, and the resulting pointer is stored where the allocating constructor and the
            // Il2CppType property also read it.
            Il2CppClassPointerStore<GameEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameEventManager");
            // Runs the native class initializer before any field or method lookup, so the native
            // class is ready before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly for the offsets read by the properties to be correct.
            NativeFieldInfoPtr_allEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, "allEvents");
            NativeFieldInfoPtr_actionsByReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, "actionsByReceiver");
            NativeFieldInfoPtr_onGlobalEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, "onGlobalEvent");
            NativeFieldInfoPtr_globalEventReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, "globalEventReceivers");
            NativeFieldInfoPtr_actionsForInvokeTogether = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, "actionsForInvokeTogether");
            // Methods are resolved by token rather than by name, which keeps the six FireEvent
            // overloads distinct even though they share one name.
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672552);
            NativeMethodInfoPtr_DelayInvokeAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672553);
            NativeMethodInfoPtr_InstantInvokeAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672554);
            NativeMethodInfoPtr_RegisterEventListener_Public_Void_Object_Object_UnityAction_1_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672555);
            NativeMethodInfoPtr_UnregisterActionListener_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672556);
            NativeMethodInfoPtr_RegisterGlobalEventListener_Public_Void_Object_UnityAction_2_Object_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672557);
            NativeMethodInfoPtr_UnregisterGlobalEventListener_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672558);
            NativeMethodInfoPtr_UnregisterAllListenerByReceiver_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672559);
            NativeMethodInfoPtr_FireEvent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672560);
            NativeMethodInfoPtr_FireEvent_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672561);
            NativeMethodInfoPtr_FireEvent_Public_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672562);
            NativeMethodInfoPtr_FireEvent_Public_Void_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672563);
            NativeMethodInfoPtr_FireEvent_Public_Void_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672564);
            NativeMethodInfoPtr_FireEvent_Public_Void_Object_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672565);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventManager>.NativeClassPtr, 100672566);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// parameterless constructor routes through this one after allocating.
        /// </summary>
        public GameEventManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
