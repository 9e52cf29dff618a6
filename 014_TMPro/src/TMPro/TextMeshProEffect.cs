using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace TMPro
{
    public class TextMeshProEffect : MonoBehaviour
    {
        public unsafe EffectType Type
        {
            get
            {
                // Every field accessor adds the field's native offset to the object's base address
                // and reads the raw memory there. The offset is looked up on each access from a
                // field handle that the static constructor resolves once. The pointed-to type must
                // match the native field exactly, because a wrong width would read or overwrite
                // neighbouring fields.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_Type);
                // EffectType is read as the enum's underlying int. The member order of EffectType
                // must match the native enum, or the stored numbers will map to the wrong effects.
                return *(EffectType*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_Type);
                *(EffectType*)fieldPtr = value;
            }
        }

        public unsafe float DurationInSeconds
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_DurationInSeconds);
                return *(float*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_DurationInSeconds);
                *(float*)fieldPtr = value;
            }
        }

        public unsafe float Amplitude
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_Amplitude);
                return *(float*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_Amplitude);
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// The ratio is stored as written, with no clamping in the wrapper.
        /// </summary>
        public unsafe float CharacterDurationRatio
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_CharacterDurationRatio);
                return *(float*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_CharacterDurationRatio);
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// The count is a raw 32-bit int, and no range check is made on either side.
        /// </summary>
        public unsafe int CharactersPerDuration
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_CharactersPerDuration);
                return *(int*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_CharactersPerDuration);
                *(int*)fieldPtr = value;
            }
        }

        public unsafe UnityEngine.Gradient Gradient
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_Gradient);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null. Any other pointer gets a fresh wrapper on every
                // read, so two reads of the same field give distinct managed objects over one
                // native object.
                return valuePtr == IntPtr.Zero ? null : new UnityEngine.Gradient(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldPtr = (byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_Gradient);
                // Reference fields are stored through the runtime write barrier, not a raw pointer
                // write, so the native garbage collector records the new reference. A plain store
                // could let the referenced object be collected while this field still points to
                // it. A null value stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MixType Mix
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_Mix);
                return *(MixType*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_Mix);
                *(MixType*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Writing this flag only changes the stored value. Whether it has any effect depends on
        /// when the native lifecycle methods read it.
        /// </summary>
        public unsafe bool AutoPlay
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_AutoPlay);
                return *(bool*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_AutoPlay);
                *(bool*)fieldPtr = value;
            }
        }

        public unsafe bool Repeat
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_Repeat);
                return *(bool*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_Repeat);
                *(bool*)fieldPtr = value;
            }
        }

        public unsafe string ForWords
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_ForWords);
                // The native string is converted into a managed copy, so editing the returned
                // string never changes the component. Assign the property again to change the
                // native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldPtr = (byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_ForWords);
                // The managed string is converted into a new native string on every assignment,
                // and that string is stored through the write barrier like any other reference.
                // Assigning the same text twice still allocates twice.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> field_Private_List_1_ValueTuple_2_Int32_Int32_0
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_List_1_ValueTuple_2_Int32_Int32_0);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // The same null mapping applies here. The list is wrapped in place and not copied,
                // so adding or removing items changes the component's own native list.
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldPtr = (byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_List_1_ValueTuple_2_Int32_Int32_0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// IsFinished is a plain field, so writing it does not run the native Finish logic.
        /// </summary>
        public unsafe bool IsFinished
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_IsFinished);
                return *(bool*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_IsFinished);
                *(bool*)fieldPtr = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> Intervals
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // This getter runs the native property method rather than reading a field, so it
                // returns whatever that method computes. It can differ from the raw list field
                // above.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.NativeMethodInfoPtr_get_Intervals_Public_List_1_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // A managed exception raised inside the native call comes back as a pointer. This
                // line rethrows it here, so the result below is only used when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>(result);
            }
        }

        public unsafe TextMeshProEffect.SharedState SharedStateProp
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 590585, RefRangeEnd = 590587, XrefRangeStart = 590570, XrefRangeEnd = 590585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The private native getter is run through the method handle, because it cannot be
                // called directly from managed code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.NativeMethodInfoPtr_get_SharedStateProp_Private_SharedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new TextMeshProEffect.SharedState(result);
            }
        }

        [CallerCount(0)]
        public unsafe void CopyTo(TextMeshProEffect effect)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The runtime invoke takes an array of argument pointers. One stack slot holds the
            // target's native pointer, and a null target is passed as a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            // This object is the source and the argument is the destination, so the values flow
            // from this component into the given one.
            IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.NativeMethodInfoPtr_CopyTo_Public_Void_TextMeshProEffect_0, thisPtr, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 590591, RefRangeEnd = 590596, XrefRangeStart = 590587, XrefRangeEnd = 590591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Apply()
        {
            IntPtr exception = IntPtr.Zero;
            // The native method runs on this instance. Il2CppObjectBaseToPtrNotNull throws before
            // the call if the wrapper holds no native object.
            IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590596, XrefRangeEnd = 590598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr exception = IntPtr.Zero;
            // Calling a lifecycle method from here runs it in addition to the engine's own calls,
            // not in place of them.
            IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590598, XrefRangeEnd = 590627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590627, XrefRangeEnd = 590630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.NativeMethodInfoPtr_OnValidate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590630, XrefRangeEnd = 590669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IntPtr exception = IntPtr.Zero;
            // This runs the per-frame native update at once, outside the engine's normal frame
            // order.
            IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.NativeMethodInfoPtr_LateUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 590702, RefRangeEnd = 590703, XrefRangeStart = 590669, XrefRangeEnd = 590702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_0()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590734, XrefRangeEnd = 590736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Play()
        {
            IntPtr exception = IntPtr.Zero;
            // Play and Finish only reach the native methods. Their effect on IsFinished and the
            // other state fields is decided in native code.
            IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Finish()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe float field_Private_Single_0
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_Single_0);
                return *(float*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_Single_0);
                *(float*)fieldPtr = value;
            }
        }

        public unsafe TMP_Text field_Private_TMP_Text_0
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_TMP_Text_0);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // The referenced text component is wrapped without any check that the engine
                // object is still alive. Only a zero pointer becomes null.
                return valuePtr == IntPtr.Zero ? null : new TMP_Text(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldPtr = (byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_TMP_Text_0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProEffect.EffectType field_Private_EffectType_0
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_EffectType_0);
                return *(TextMeshProEffect.EffectType*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_EffectType_0);
                *(TextMeshProEffect.EffectType*)fieldPtr = value;
            }
        }

        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_Boolean_0);
                return *(bool*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_Boolean_0);
                *(bool*)fieldPtr = value;
            }
        }

        public unsafe bool field_Private_Boolean_1
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_Boolean_1);
                return *(bool*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_Boolean_1);
                *(bool*)fieldPtr = value;
            }
        }

        public unsafe bool field_Private_Boolean_2
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_Boolean_2);
                return *(bool*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_Boolean_2);
                *(bool*)fieldPtr = value;
            }
        }

        public unsafe float field_Private_Single_1
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_Single_1);
                return *(float*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_Single_1);
                *(float*)fieldPtr = value;
            }
        }

        public unsafe string field_Private_String_0
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_String_0);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldPtr = (byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_String_0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The 16-bit field is read and written at its exact width. Using a wider type would touch
        /// the bytes next to it.
        /// </summary>
        public unsafe ushort field_Private_UInt16_0
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_UInt16_0);
                return *(ushort*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_UInt16_0);
                *(ushort*)fieldPtr = value;
            }
        }

        public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_0
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // The float array is wrapped over native memory, so element writes go straight to
                // the component's array.
                return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<float>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldPtr = (byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProEffect.SharedState field_Private_SharedState_0
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_SharedState_0);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new TextMeshProEffect.SharedState(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldPtr = (byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_SharedState_0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float field_Private_Single_2
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_Single_2);
                return *(float*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_Single_2);
                *(float*)fieldPtr = value;
            }
        }

        public unsafe TMP_TextInfo field_Private_TMP_TextInfo_0
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_TMP_TextInfo_0);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new TMP_TextInfo(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldPtr = (byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_TMP_TextInfo_0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string field_Private_String_1
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_String_1);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldPtr = (byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.NativeFieldInfoPtr_field_Private_String_1);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590740, XrefRangeEnd = 590754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextMeshProEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TextMeshProEffect()
        {
            // The native class is looked up by assembly, namespace and name. It must be resolved
            // and initialised before any field or method handle is taken from it, because the
            // lookups below depend on it.
            Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("TextMeshProEffect.dll", "TMPro", "TextMeshProEffect");
            // Initialising the class runs its native static constructor, so static state exists
            // before any wrapper member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr);
            // Field handles are found by their exact native names. A name that is not present
            // gives no valid handle, and the later offset lookups depend on it.
            TextMeshProEffect.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "Type");
            TextMeshProEffect.NativeFieldInfoPtr_DurationInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "DurationInSeconds");
            TextMeshProEffect.NativeFieldInfoPtr_Amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "Amplitude");
            TextMeshProEffect.NativeFieldInfoPtr_CharacterDurationRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "CharacterDurationRatio");
            TextMeshProEffect.NativeFieldInfoPtr_CharactersPerDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "CharactersPerDuration");
            TextMeshProEffect.NativeFieldInfoPtr_Gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "Gradient");
            TextMeshProEffect.NativeFieldInfoPtr_Mix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "Mix");
            TextMeshProEffect.NativeFieldInfoPtr_AutoPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "AutoPlay");
            TextMeshProEffect.NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "Repeat");
            TextMeshProEffect.NativeFieldInfoPtr_ForWords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "ForWords");
            // The native names of the private fields are used exactly as they stand. Each handle
            // is paired with the wrapper property whose type matches that native field.
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_List_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öà");
            TextMeshProEffect.NativeFieldInfoPtr_IsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "IsFinished");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öå");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_TMP_Text_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öç");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_EffectType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öê");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öë");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öè");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öï");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öî");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öì");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_UInt16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öÄ");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öÅ");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_SharedState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öÉ");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öæ");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_TMP_TextInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öÆ");
            TextMeshProEffect.NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öû");
            // Methods are resolved by metadata token rather than by name. Each token must belong
            // to the loaded assembly, or the handle will point to another method or to none at
            // all.
            TextMeshProEffect.NativeMethodInfoPtr_get_Intervals_Public_List_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663297);
            TextMeshProEffect.NativeMethodInfoPtr_get_SharedStateProp_Private_SharedState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663298);
            TextMeshProEffect.NativeMethodInfoPtr_CopyTo_Public_Void_TextMeshProEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663299);
            TextMeshProEffect.NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663300);
            TextMeshProEffect.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663301);
            TextMeshProEffect.NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663302);
            TextMeshProEffect.NativeMethodInfoPtr_OnValidate_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663303);
            TextMeshProEffect.NativeMethodInfoPtr_LateUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663304);
            TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663305);
            // These handles are resolved but no wrapper member uses them. They are kept so the
            // full native method table is bound.
            TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Void_TMP_TextInfo_TMP_CharacterInfo_Int32_ArrayOf_Color32_ArrayOf_Vector3_ArrayOf_Vector3_Single_Single_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663306);
            TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663307);
            TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Void_TMP_CharacterInfo_Int32_ArrayOf_Vector3_ArrayOf_Vector3_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663308);
            TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Void_TMP_CharacterInfo_Int32_ArrayOf_Color32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663309);
            TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Void_TMP_CharacterInfo_Int32_ArrayOf_Vector3_ArrayOf_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663310);
            TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Void_TMP_CharacterInfo_Int32_ArrayOf_Vector3_ArrayOf_Vector3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663311);
            TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Void_TMP_CharacterInfo_Int32_ArrayOf_Vector3_ArrayOf_Vector3_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663312);
            TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Void_TMP_CharacterInfo_Int32_ArrayOf_Vector3_ArrayOf_Vector3_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663313);
            TextMeshProEffect.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663314);
            TextMeshProEffect.NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663315);
            TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Vector3_Int32_Int32_byref_ValueTypeNPrivateSealedTMTeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663316);
            TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Vector3_Int32_byref_ValueTypeNPrivateSealedSiTMTe0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663317);
            TextMeshProEffect.NativeMethodInfoPtr_Method_Private_Vector3_Int32_byref_ValueTypeNPrivateSealedSiTMTe1_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663318);
            TextMeshProEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, 100663319);
        }

		/// <summary>
		/// This wraps an existing native object and runs no native constructor. Every instance that
		/// the field getters return is built this way.
		/// </summary>
		public TextMeshProEffect(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This member returns the runtime type object for the native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr)); } }

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_DurationInSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_Amplitude;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterDurationRatio;

		private static readonly IntPtr NativeFieldInfoPtr_CharactersPerDuration;

		private static readonly IntPtr NativeFieldInfoPtr_Gradient;

		private static readonly IntPtr NativeFieldInfoPtr_Mix;

		private static readonly IntPtr NativeFieldInfoPtr_AutoPlay;

		private static readonly IntPtr NativeFieldInfoPtr_Repeat;

		private static readonly IntPtr NativeFieldInfoPtr_ForWords;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTuple_2_Int32_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_IsFinished;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_TMP_Text_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_EffectType_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt16_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_SharedState_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_TMP_TextInfo_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_Intervals_Public_List_1_ValueTuple_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SharedStateProp_Private_SharedState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_TextMeshProEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TMP_TextInfo_TMP_CharacterInfo_Int32_ArrayOf_Color32_ArrayOf_Vector3_ArrayOf_Vector3_Single_Single_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TMP_CharacterInfo_Int32_ArrayOf_Vector3_ArrayOf_Vector3_Single_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TMP_CharacterInfo_Int32_ArrayOf_Color32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TMP_CharacterInfo_Int32_ArrayOf_Vector3_ArrayOf_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TMP_CharacterInfo_Int32_ArrayOf_Vector3_ArrayOf_Vector3_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TMP_CharacterInfo_Int32_ArrayOf_Vector3_ArrayOf_Vector3_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TMP_CharacterInfo_Int32_ArrayOf_Vector3_ArrayOf_Vector3_Single_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_Int32_Int32_byref_ValueTypeNPrivateSealedTMTeUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_Int32_byref_ValueTypeNPrivateSealedSiTMTe0_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_Int32_byref_ValueTypeNPrivateSealedSiTMTe1_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// SharedState is a separate engine component. It exposes one flag and its own late update,
        /// and effects reach it through SharedStateProp or the private field.
        /// </summary>
        public class SharedState : MonoBehaviour
        {
			public SharedState(System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextMeshProEffect.SharedState>.NativeClassPtr)); } }

            public unsafe bool TextMeshIsUpdated
            {
                get
                {
                    // The flag is read and written in the component's native memory, so a change
                    // is seen by native code on its next read.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.SharedState.NativeFieldInfoPtr_TextMeshIsUpdated);
                    return *(bool*)fieldPtr;
                }
                set
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.SharedState.NativeFieldInfoPtr_TextMeshIsUpdated);
                    *(bool*)fieldPtr = value;
                }
            }

            [CallerCount(0)]
            public unsafe void LateUpdate()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.SharedState.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

           /// <summary>
           /// This creates a new native SharedState and runs its native constructor. It is not
           /// attached to any game object.
           /// </summary>
           [CallerCount(90)]
           public unsafe SharedState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMeshProEffect.SharedState>.NativeClassPtr))
           {
               IntPtr exception = IntPtr.Zero;
               IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.SharedState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
               Il2CppException.RaiseExceptionIfNecessary(exception);
           }

            static SharedState()
            {
                // The nested class is looked up under the outer class, so the outer static
                // constructor has to resolve that class first. Referring to
                // Il2CppClassPointerStore for TextMeshProEffect ensures this.
                Il2CppClassPointerStore<TextMeshProEffect.SharedState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "SharedState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProEffect.SharedState>.NativeClassPtr);
                TextMeshProEffect.SharedState.NativeFieldInfoPtr_TextMeshIsUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect.SharedState>.NativeClassPtr, "TextMeshIsUpdated");
                // The method handles are resolved by token, like those of the outer class.
                TextMeshProEffect.SharedState.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect.SharedState>.NativeClassPtr, 100663320);
                TextMeshProEffect.SharedState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect.SharedState>.NativeClassPtr, 100663321);
            }

			private static readonly IntPtr NativeFieldInfoPtr_TextMeshIsUpdated;

			private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// This nested reference type is bound by its native nested name. It holds a static
        /// instance, a static predicate over effects, and the method behind that predicate.
        /// </summary>
        [Serializable]
        [ObfuscatedName("TMPro.TextMeshProEffect/öù")]
        public sealed class ObjectNPrivateSealedObFu2TeBoUnique : Il2CppSystem.Object
        {
			public ObjectNPrivateSealedObFu2TeBoUnique(System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique>.NativeClassPtr)); } }

            public unsafe static TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique field_Public_Static_ObjectNPrivateSealedObFu2TeBoUnique_0
            {
                get
                {
                    IntPtr result;
                    // Static fields have no instance base address, so they are read through the
                    // runtime into a local pointer slot. The result is then mapped to null or a
                    // new wrapper.
                    IL2CPP.il2cpp_field_static_get_value(TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectNPrivateSealedObFu2TeBoUnique_0, (void*)(&result));
                    return result == IntPtr.Zero ? null : new TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique(result);
                }
                set
                {
                    // The static setter hands the native pointer straight to the runtime. No write
                    // barrier is applied, unlike the instance reference setters.
                    IL2CPP.il2cpp_field_static_set_value(TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectNPrivateSealedObFu2TeBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<TextMeshProEffect, bool> field_Public_Static_Func_2_TextMeshProEffect_Boolean_0
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_TextMeshProEffect_Boolean_0, (void*)(&result));
                    // The delegate is wrapped and not invoked. Calling it runs native code that
                    // can raise exceptions.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<TextMeshProEffect, bool>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_TextMeshProEffect_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590566, XrefRangeEnd = 590570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Method_Internal_Boolean_TextMeshProEffect_PDM_0(TextMeshProEffect param_1)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null argument is passed as a zero pointer. How the native method handles that
                // is decided in native code.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TextMeshProEffect_PDM_0, thisPtr, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed as an object, so it is unboxed and read
                // through the box's data pointer. This assumes the call succeeded and returned a
                // non-null box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            [CallerCount(2306)]
            public unsafe ObjectNPrivateSealedObFu2TeBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static ObjectNPrivateSealedObFu2TeBoUnique()
            {
                // The nested type is found by its native name under the outer class. The name must
                // match the runtime metadata exactly.
                Il2CppClassPointerStore<TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öù");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique>.NativeClassPtr);
                TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectNPrivateSealedObFu2TeBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, "öƒ");
                TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_TextMeshProEffect_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, "öá");
                TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TextMeshProEffect_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100663322);
                TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProEffect.ObjectNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100663323);
            }

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectNPrivateSealedObFu2TeBoUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TextMeshProEffect_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TextMeshProEffect_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// This value type is bound by its native nested name. It pairs one character's info with
        /// the effect that owns it.
        /// </summary>
        [ObfuscatedName("TMPro.TextMeshProEffect/öí")]
        public sealed class ValueTypeNPrivateSealedTMTeUnique : Il2CppSystem.ValueType
        {
			public ValueTypeNPrivateSealedTMTeUnique(System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedTMTeUnique>.NativeClassPtr)); } }

            public unsafe TMP_CharacterInfo field_Public_TMP_CharacterInfo_0
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedTMTeUnique.NativeFieldInfoPtr_field_Public_TMP_CharacterInfo_0);
                    // The struct is boxed as a copy of the native field. Changes to the returned
                    // value never reach the native struct, which is why this property has no
                    // setter.
                    return new TMP_CharacterInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TMP_CharacterInfo>.NativeClassPtr, (IntPtr)fieldPtr));
                }
            }

            public unsafe TextMeshProEffect field_Public_TextMeshProEffect_0
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedTMTeUnique.NativeFieldInfoPtr_field_Public_TextMeshProEffect_0);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // The owning effect is wrapped from the stored pointer, and a zero pointer
                    // gives null.
                    return valuePtr == IntPtr.Zero ? null : new TextMeshProEffect(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* fieldPtr = (byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedTMTeUnique.NativeFieldInfoPtr_field_Public_TextMeshProEffect_0);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static ValueTypeNPrivateSealedTMTeUnique()
            {
                // The nested value type needs the outer class pointer resolved first, as the other
                // nested types do.
                Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedTMTeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öí");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedTMTeUnique>.NativeClassPtr);
                TextMeshProEffect.ValueTypeNPrivateSealedTMTeUnique.NativeFieldInfoPtr_field_Public_TMP_CharacterInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedTMTeUnique>.NativeClassPtr, "öú");
                TextMeshProEffect.ValueTypeNPrivateSealedTMTeUnique.NativeFieldInfoPtr_field_Public_TextMeshProEffect_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedTMTeUnique>.NativeClassPtr, "öñ");
            }

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_TMP_CharacterInfo_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_TextMeshProEffect_0;
        }

        /// <summary>
        /// This value type holds a float next to character info and the owning effect. Its fields
        /// are resolved by native name in its static constructor.
        /// </summary>
        [ObfuscatedName("TMPro.TextMeshProEffect/öÑ")]
        public sealed class ValueTypeNPrivateSealedSiTMTe0 : Il2CppSystem.ValueType
        {
			public ValueTypeNPrivateSealedSiTMTe0(System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0>.NativeClassPtr)); } }

            public unsafe float field_Public_Single_0
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0.NativeFieldInfoPtr_field_Public_Single_0);
                    // The float is read in place from the native struct's memory.
                    return *(float*)fieldPtr;
                }
                set
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0.NativeFieldInfoPtr_field_Public_Single_0);
                    *(float*)fieldPtr = value;
                }
            }

            public unsafe TMP_CharacterInfo field_Public_TMP_CharacterInfo_0
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0.NativeFieldInfoPtr_field_Public_TMP_CharacterInfo_0);
                    // This returns a boxed copy, so changes to it are not written back.
                    return new TMP_CharacterInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TMP_CharacterInfo>.NativeClassPtr, (IntPtr)fieldPtr));
                }
            }

            public unsafe TextMeshProEffect field_Public_TextMeshProEffect_0
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0.NativeFieldInfoPtr_field_Public_TextMeshProEffect_0);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : new TextMeshProEffect(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* fieldPtr = (byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0.NativeFieldInfoPtr_field_Public_TextMeshProEffect_0);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static ValueTypeNPrivateSealedSiTMTe0()
            {
                // The class is resolved under the outer class using its exact native nested name.
                Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "öÑ");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0>.NativeClassPtr);
                TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0>.NativeClassPtr, "öª");
                TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0.NativeFieldInfoPtr_field_Public_TMP_CharacterInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0>.NativeClassPtr, "òo");
                TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0.NativeFieldInfoPtr_field_Public_TextMeshProEffect_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe0>.NativeClassPtr, "òο");
            }

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_TMP_CharacterInfo_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_TextMeshProEffect_0;
        }

        /// <summary>
        /// This value type has the same field layout as the previous one, but it binds a different
        /// native nested type and its own field handles. The two cannot be swapped.
        /// </summary>
        [ObfuscatedName("TMPro.TextMeshProEffect/òо")]
        public sealed class ValueTypeNPrivateSealedSiTMTe1 : Il2CppSystem.ValueType
        {
			public ValueTypeNPrivateSealedSiTMTe1(System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1>.NativeClassPtr)); } }

            public unsafe float field_Public_Single_0
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1.NativeFieldInfoPtr_field_Public_Single_0);
                    return *(float*)fieldPtr;
                }
                set
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1.NativeFieldInfoPtr_field_Public_Single_0);
                    *(float*)fieldPtr = value;
                }
            }

            public unsafe TMP_CharacterInfo field_Public_TMP_CharacterInfo_0
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1.NativeFieldInfoPtr_field_Public_TMP_CharacterInfo_0);
                    // This returns a boxed copy, so changes to it are not written back.
                    return new TMP_CharacterInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TMP_CharacterInfo>.NativeClassPtr, (IntPtr)fieldPtr));
                }
            }

            public unsafe TextMeshProEffect field_Public_TextMeshProEffect_0
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1.NativeFieldInfoPtr_field_Public_TextMeshProEffect_0);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : new TextMeshProEffect(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* fieldPtr = (byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1.NativeFieldInfoPtr_field_Public_TextMeshProEffect_0);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static ValueTypeNPrivateSealedSiTMTe1()
            {
                // Its own static constructor resolves this nested type by its exact native name.
                Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextMeshProEffect>.NativeClassPtr, "òо");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1>.NativeClassPtr);
                TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1>.NativeClassPtr, "òô");
                TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1.NativeFieldInfoPtr_field_Public_TMP_CharacterInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1>.NativeClassPtr, "òö");
                TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1.NativeFieldInfoPtr_field_Public_TextMeshProEffect_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProEffect.ValueTypeNPrivateSealedSiTMTe1>.NativeClassPtr, "òò");
            }

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_TMP_CharacterInfo_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_TextMeshProEffect_0;
        }

        /// <summary>
        /// The values are stored as ints in the native Type field and private EffectType field.
        /// Adding or reordering members shifts every later number, so that order must stay as it
        /// is.
        /// </summary>
        public enum EffectType
        {
            Fade,
            Rotation,
            Pulse,
            ElasticFromCenter,
            ElasticFromTopLeft,
            ElasticFromRight,
            ElasticFromLeft,
            ElasticFromBottom,
            ElasticFromTop,
            Shake,
            Wave,
            Gradient,
            ColorChange
        }

        /// <summary>
        /// The numeric values must match the native blend enum in the Mix field. Override is 0,
        /// Additive is 1 and Multiplicative is 2.
        /// </summary>
        public enum MixType
        {
            Override,
            Additive,
            Multiplicative
        }
    }
}
