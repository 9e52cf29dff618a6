using GameData;
using UnityEngine;
using XNode;
using SolriDor.StateMachine;
using UnhollowerBaseLib.Attributes;

namespace SolriDor {
    public partial class StoryManager : MonoSingleton<StoryManager> {

        public StoryManager(System.IntPtr pointer) : base(pointer) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StoryManager>.NativeClassPtr));
            }
        }

        private unsafe System.IntPtr FieldAddress(System.IntPtr fieldInfo)
        {
            // Resolves this wrapper to the native object pointer; the NotNull variant raises
            // instead of returning zero, so every field accessor below fails loudly on a wrapper
            // with no native object.
            byte* objectPtr = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            // The address is the object base plus the offset IL2CPP reports for the field. Offsets
            // come from the runtime, not the managed layout, so a field at offset 0x18 on an
            // object at 0x1000 is read at 0x1018.
            return (System.IntPtr)(objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe System.IntPtr ReadReferenceField(System.IntPtr fieldInfo)
        {
            // Reads the raw reference stored in the field, which may be zero. Callers turn zero
            // into null before wrapping, because a wrapper around a zero pointer would fail on
            // first use.
            return *(System.IntPtr*)FieldAddress(fieldInfo).ToPointer();
        }

        private void SetReferenceField(System.IntPtr fieldInfo, System.IntPtr valuePtr)
        {
            System.IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the IL2CPP write barrier so the native garbage collector
            // sees the new reference. Writing the pointer directly into the field would let the
            // collector miss it and free an object that is still referenced.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, FieldAddress(fieldInfo), valuePtr);
        }

#if REPEATED_ELSEWHERE // built copy: the managed StoryConfigData in StoryManager.ManagedState.cs
        public unsafe GameData.StoryConfigScriptObject StoryConfigData
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_StoryConfigData);
                // A fresh wrapper is made on each read, so two reads give distinct managed objects
                // over the same native object. Compare native pointers rather than wrapper
                // references.
                return ptr == System.IntPtr.Zero ? null : new GameData.StoryConfigScriptObject(ptr);
            }
            set
            {
                // Assigning null stores a zero pointer, which the getter reads back as null.
                SetReferenceField(NativeFieldInfoPtr_StoryConfigData, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
#endif

#if REPEATED_ELSEWHERE // built copy: the managed StoryGroupConfigList in StoryManager.ManagedState.cs
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, StoryGroup> StoryGroupConfigList
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_StoryGroupConfigList);
                // The dictionary is not copied: changes through the returned wrapper change the
                // native dictionary the game uses.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, StoryGroup>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_StoryGroupConfigList, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
#endif

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SolriDor.StateMachine.StoryGraph> GraphList
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_GraphList);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, SolriDor.StateMachine.StoryGraph>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_GraphList, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Condition-node tables are keyed by the node's runtime type and map to the XNode ports of
        /// that type across the loaded graphs. The Close, CloseStarted, Start, Hold and
        /// RepeatStoryForceFinish tables below share this shape and the same accessor rules.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<XNode.NodePort>> OpenConditionNodes
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_OpenConditionNodes);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<XNode.NodePort>>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_OpenConditionNodes, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<XNode.NodePort>> CloseConditionNodes
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_CloseConditionNodes);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<XNode.NodePort>>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_CloseConditionNodes, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<XNode.NodePort>> CloseStartedConditionNodes
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_CloseStartedConditionNodes);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<XNode.NodePort>>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_CloseStartedConditionNodes, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<XNode.NodePort>> StartConditionNodes
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_StartConditionNodes);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<XNode.NodePort>>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_StartConditionNodes, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

#if REPEATED_ELSEWHERE // built copy: the managed HoldNodes in StoryManager.ManagedState.cs
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<XNode.NodePort>> HoldNodes
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_HoldNodes);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<XNode.NodePort>>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_HoldNodes, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
#endif

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<XNode.NodePort>> RepeatStoryForceFinishNodes
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_RepeatStoryForceFinishNodes);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<XNode.NodePort>>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_RepeatStoryForceFinishNodes, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Keyed by an int that each entry maps to a list of talk conditions; the getter returns
        /// null when the native field has not been set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<SolriDor.StateMachine.TalkToNpcCondition>> TalkingNpcAtMap
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_TalkingNpcAtMap);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<SolriDor.StateMachine.TalkToNpcCondition>>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_TalkingNpcAtMap, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SolriDor.StateMachine.StoryGraph> ExistTimeLimitNodeGraphList
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_ExistTimeLimitNodeGraphList);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SolriDor.StateMachine.StoryGraph>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_ExistTimeLimitNodeGraphList, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SolriDor.StateMachine.StoryGraph> NewNoteList
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_NewNoteList);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SolriDor.StateMachine.StoryGraph>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_NewNoteList, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns null when no delegate is set, so check for null before calling Invoke
        /// on it.
        /// </summary>
#if REPEATED_ELSEWHERE // built copy: the managed CheckQuarterAtStoryOut in StoryManager.ManagedState.cs
        public unsafe StoryManager.ResultBoolAction CheckQuarterAtStoryOut
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_CheckQuarterAtStoryOut);
                return ptr == System.IntPtr.Zero ? null : new StoryManager.ResultBoolAction(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_CheckQuarterAtStoryOut, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
#endif

        public unsafe bool StealthAtStoryOut
        {
            get
            {
                // Value-type fields are read and written in place at the field address with no
                // write barrier, since they hold no reference the collector needs to track.
                return *(bool*)FieldAddress(NativeFieldInfoPtr_StealthAtStoryOut).ToPointer();
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_StealthAtStoryOut).ToPointer() = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<StoryManager.CheckAtStoryOut> ListCheckAtStoryOut
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_ListCheckAtStoryOut);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StoryManager.CheckAtStoryOut>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_ListCheckAtStoryOut, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<StoryManager.WaitCheck> CheckTypeToWait
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_CheckTypeToWait);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StoryManager.WaitCheck>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_CheckTypeToWait, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string musicPath
        {
            get
            {
                // The native string is converted to a new managed string on every read, so the
                // returned value does not follow later native changes.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ReadReferenceField(NativeFieldInfoPtr_musicPath));
            }
            set
            {
                // The managed string is copied into a new native string before the store;
                // assigning null stores a zero reference.
                SetReferenceField(NativeFieldInfoPtr_musicPath, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int TalkingToNpc
        {
            get
            {
                // Read straight from native memory on each access, so the value follows changes
                // the game makes without any caching here.
                return *(int*)FieldAddress(NativeFieldInfoPtr_TalkingToNpc).ToPointer();
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_TalkingToNpc).ToPointer() = value;
            }
        }

        public unsafe bool isInStory
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_isInStory).ToPointer();
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_isInStory).ToPointer() = value;
            }
        }

        public unsafe bool IsGameEnding
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_IsGameEnding).ToPointer();
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_IsGameEnding).ToPointer() = value;
            }
        }

        /// <summary>
        /// Holds the story save data container; the getter returns null until the native field is
        /// set.
        /// </summary>
        public unsafe SaveObjectContainer<SaveObjectStory> dataContainer
        {
            get
            {
                System.IntPtr ptr = ReadReferenceField(NativeFieldInfoPtr_dataContainer);
                return ptr == System.IntPtr.Zero ? null : new SaveObjectContainer<SaveObjectStory>(ptr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_dataContainer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public sealed partial class ResultBoolAction : Il2CppSystem.MulticastDelegate {

            [CallerCount(2), CachedScanResults(RefRangeStart = 773751, RefRangeEnd = 773753, XrefRangeStart = 773751, XrefRangeEnd = 773751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool Invoke() {
                // Invoking through a wrapper whose native delegate is gone raises here rather than
                // passing a zero this pointer to the runtime.
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                // No arguments are passed. The runtime fills intPtr with a native exception object
                // if the call throws, and leaves it zero otherwise.
                System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StoryManager.ResultBoolAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, thisPtr, null, ref intPtr);
                // Any native exception must be rethrown before the result is unboxed, because a
                // failed call gives no boxed value to read.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result comes back boxed, so it is unboxed and read in place.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj).ToPointer();
            }

            /// <summary>
            /// Native method handles for the delegate's members; invoking uses only the Invoke
            /// handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        }
    }
}
