/*
 * Exposes a native IL2CPP MonoBehaviour and its nested iterator class to managed code as thin
 * wrappers around raw native object pointers. Each type's static constructor resolves its native
 * class, field and method handles once. Every property then reads or writes native memory at the
 * field offset found from those handles. Every method forwards to il2cpp_runtime_invoke and
 * rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary. No field values
 * are kept in managed memory, so each read sees the current native state, and each write is
 * visible to native code at once.
 */
using System;
using UnhollowerBaseLib;
using System.Collections;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace Spine.Unity.Examples
{
    /// <summary>
    /// Managed proxy for the native component. It is built either around an existing native object,
    /// through the IntPtr constructor, or by allocating a new one, through the parameterless
    /// constructor. All of its field and method handles come from the static constructor below.
    /// </summary>
    public class SpineBeginnerTwo : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native iterator object that carries a state integer, a current object and a
        /// reference back to its SpineBeginnerTwo instance. MoveNext and the Current getters run
        /// the native code; the three field properties read or write the same native memory
        /// directly.
        /// </summary>
        [ObfuscatedName("Spine.Unity.Examples.SpineBeginnerTwo/<DoDemoRoutine>d__11")]
        public sealed class _DoDemoRoutine_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native state field, used only to look up its byte offset in
            /// __1__state. It is set once by the static constructor and stays zero if the lookup
            /// finds nothing.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            /// <summary>
            /// Finds the nested class through the outer class pointer, so that pointer must already
            /// be set by SpineBeginnerTwo's static constructor, or the nested lookup starts from a
            /// zero class.
            /// </summary>
            static _DoDemoRoutine_d__11()
            {
                Il2CppClassPointerStore<SpineBeginnerTwo._DoDemoRoutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, "<DoDemoRoutine>d__11");
                // Initializes the native class before any field or method lookup, so its native
                // static data is ready before the first use.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineBeginnerTwo._DoDemoRoutine_d__11>.NativeClassPtr);
                SpineBeginnerTwo._DoDemoRoutine_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo._DoDemoRoutine_d__11>.NativeClassPtr, "<>1__state");
                SpineBeginnerTwo._DoDemoRoutine_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo._DoDemoRoutine_d__11>.NativeClassPtr, "<>2__current");
                SpineBeginnerTwo._DoDemoRoutine_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo._DoDemoRoutine_d__11>.NativeClassPtr, "<>4__this");
                // Methods are found by numeric token, while fields are found by name; the tokens
                // must match the loaded native image for the invokes below to reach the intended
                // code.
                SpineBeginnerTwo._DoDemoRoutine_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBeginnerTwo._DoDemoRoutine_d__11>.NativeClassPtr, 100663701);
                SpineBeginnerTwo._DoDemoRoutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBeginnerTwo._DoDemoRoutine_d__11>.NativeClassPtr, 100663702);
                SpineBeginnerTwo._DoDemoRoutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBeginnerTwo._DoDemoRoutine_d__11>.NativeClassPtr, 100663703);
                SpineBeginnerTwo._DoDemoRoutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBeginnerTwo._DoDemoRoutine_d__11>.NativeClassPtr, 100663704);
                SpineBeginnerTwo._DoDemoRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBeginnerTwo._DoDemoRoutine_d__11>.NativeClassPtr, 100663705);
                SpineBeginnerTwo._DoDemoRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBeginnerTwo._DoDemoRoutine_d__11>.NativeClassPtr, 100663706);
            }

            [CallerCount(8290)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Receives the native exception pointer from the invoke; it stays zero when no
                // exception was thrown, and RaiseExceptionIfNecessary does nothing in that case.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SpineBeginnerTwo._DoDemoRoutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an already existing native iterator without allocating or running any native
            /// constructor; the pointer must refer to an object of this native class.
            /// </summary>
            public _DoDemoRoutine_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from the class pointer on every call; it is marked
            /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineBeginnerTwo._DoDemoRoutine_d__11>.NativeClassPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591887, XrefRangeEnd = 591916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                // Unlike the other forwarders in this type, the instance pointer goes through
                // Il2CppObjectBaseToPtrNotNull rather than this.Pointer. The invoke returns the
                // bool result as a boxed native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpineBeginnerTwo._DoDemoRoutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the boxed payload, so dereferencing it
                // as bool gives the value that native MoveNext returned.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Reads and writes the iterator's int state in place. Because it is a value type, the
            /// setter stores it directly without a GC write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is asked for again on every access rather than cached; the
                    // address is the object pointer plus that offset.
                    return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo._DoDemoRoutine_d__11.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo._DoDemoRoutine_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo._DoDemoRoutine_d__11.NativeFieldInfoPtr___2__current));
                    // A zero native reference maps to null instead of a wrapper around address
                    // zero.
                    if (intPtr == (IntPtr)0)
                    {
                        return null;
                    }
                    // A new wrapper is created on each read, so two reads of the same native
                    // object give different managed instances; compare their Pointer values, not
                    // the references.
                    return new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector tracks the new reference; writing the slot with a raw
                    // pointer store would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo._DoDemoRoutine_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe SpineBeginnerTwo __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo._DoDemoRoutine_d__11.NativeFieldInfoPtr___4__this));
                    if (intPtr == (IntPtr)0)
                    {
                        return null;
                    }
                    // Always wraps the pointer as SpineBeginnerTwo, because this field holds the
                    // component instance that owns the iterator.
                    return new SpineBeginnerTwo(intPtr);
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo._DoDemoRoutine_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current implementation rather
            /// than reading __2__current directly. A zero result maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(10)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpineBeginnerTwo._DoDemoRoutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, this.Pointer, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    if (intPtr2 == (IntPtr)0)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// Same as the generic Current getter, but routed through the separate native
            /// non-generic IEnumerator.Current method.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(10)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpineBeginnerTwo._DoDemoRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, this.Pointer, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    if (intPtr2 == (IntPtr)0)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Object(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591916, XrefRangeEnd = 591921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = default(IntPtr);
                // Forwards to the native Reset with no arguments; any exception it throws in
                // native code is rethrown here in managed code.
                IL2CPP.il2cpp_runtime_invoke(SpineBeginnerTwo._DoDemoRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Handles for the component's native fields; each is used only to look up an offset inside
        /// the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_runAnimationName;

        private static readonly IntPtr NativeFieldInfoPtr_idleAnimationName;

        private static readonly IntPtr NativeFieldInfoPtr_walkAnimationName;

        private static readonly IntPtr NativeFieldInfoPtr_shootAnimationName;

        private static readonly IntPtr NativeFieldInfoPtr_idleTurnAnimationName;

        private static readonly IntPtr NativeFieldInfoPtr_runToIdleAnimationName;

        private static readonly IntPtr NativeFieldInfoPtr_runWalkDuration;

        private static readonly IntPtr NativeFieldInfoPtr_skeletonAnimation;

        private static readonly IntPtr NativeFieldInfoPtr_spineAnimationState;

        private static readonly IntPtr NativeFieldInfoPtr_skeleton;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoDemoRoutine_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Locates the native class by assembly file, namespace and class name, initializes it,
        /// then resolves ten fields by name and three methods by token. Every wrapper member in
        /// this class depends on these handles.
        /// </summary>
        static SpineBeginnerTwo()
        {
            Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SpineBeginnerTwo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr);
            SpineBeginnerTwo.NativeFieldInfoPtr_runAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, "runAnimationName");
            SpineBeginnerTwo.NativeFieldInfoPtr_idleAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, "idleAnimationName");
            SpineBeginnerTwo.NativeFieldInfoPtr_walkAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, "walkAnimationName");
            SpineBeginnerTwo.NativeFieldInfoPtr_shootAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, "shootAnimationName");
            SpineBeginnerTwo.NativeFieldInfoPtr_idleTurnAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, "idleTurnAnimationName");
            SpineBeginnerTwo.NativeFieldInfoPtr_runToIdleAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, "runToIdleAnimationName");
            SpineBeginnerTwo.NativeFieldInfoPtr_runWalkDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, "runWalkDuration");
            SpineBeginnerTwo.NativeFieldInfoPtr_skeletonAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, "skeletonAnimation");
            SpineBeginnerTwo.NativeFieldInfoPtr_spineAnimationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, "spineAnimationState");
            SpineBeginnerTwo.NativeFieldInfoPtr_skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, "skeleton");
            SpineBeginnerTwo.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, 100663362);
            SpineBeginnerTwo.NativeMethodInfoPtr_DoDemoRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, 100663363);
            SpineBeginnerTwo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr, 100663364);
        }

        public SpineBeginnerTwo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each read builds a managed string from the native string stored in the field. Each write
        /// converts the value into a native string and stores it with a write barrier.
        /// </summary>
        public unsafe string runAnimationName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_runAnimationName)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_runAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string access pattern as runAnimationName, at the idle name field's offset.
        /// </summary>
        public unsafe string idleAnimationName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_idleAnimationName)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_idleAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string access pattern as runAnimationName, at the walk name field's offset.
        /// </summary>
        public unsafe string walkAnimationName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_walkAnimationName)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_walkAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string access pattern as runAnimationName, at the shoot name field's offset.
        /// </summary>
        public unsafe string shootAnimationName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_shootAnimationName)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_shootAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string access pattern as runAnimationName, at the idle-turn name field's offset.
        /// </summary>
        public unsafe string idleTurnAnimationName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_idleTurnAnimationName)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_idleTurnAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string access pattern as runAnimationName, at the run-to-idle name field's offset.
        /// </summary>
        public unsafe string runToIdleAnimationName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_runToIdleAnimationName)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_runToIdleAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain float read and written in place. No barrier is needed because it holds no object
        /// reference.
        /// </summary>
        public unsafe float runWalkDuration
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_runWalkDuration));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_runWalkDuration)) = value;
            }
        }

        /// <summary>
        /// Returns null for an empty field, otherwise a fresh SkeletonAnimation wrapper on each
        /// read. The setter stores the wrapper's native pointer with a write barrier.
        /// </summary>
        public unsafe SkeletonAnimation skeletonAnimation
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_skeletonAnimation));
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return new SkeletonAnimation(intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_skeletonAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as skeletonAnimation, wrapping the stored pointer as
        /// AnimationState.
        /// </summary>
        public unsafe AnimationState spineAnimationState
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_spineAnimationState));
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return new AnimationState(intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_spineAnimationState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as skeletonAnimation, wrapping the stored pointer as Skeleton.
        /// </summary>
        public unsafe Skeleton skeleton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_skeleton));
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return new Skeleton(intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineBeginnerTwo.NativeFieldInfoPtr_skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591921, XrefRangeEnd = 591932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native Start on this instance with no argument array; a native exception is
            // raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(SpineBeginnerTwo.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591932, XrefRangeEnd = 591936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DoDemoRoutine()
        {
            IntPtr intPtr = default(IntPtr);
            // The native method returns an iterator object pointer, or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpineBeginnerTwo.NativeMethodInfoPtr_DoDemoRoutine_Private_IEnumerator_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer gives null; otherwise the pointer is wrapped as a non-generic
            // IEnumerator. A caller that needs the iterator's fields can wrap the same pointer as
            // _DoDemoRoutine_d__11.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591936, XrefRangeEnd = 591941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpineBeginnerTwo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineBeginnerTwo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the freshly allocated object so its
            // fields get their initial values.
            IL2CPP.il2cpp_runtime_invoke(SpineBeginnerTwo.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
