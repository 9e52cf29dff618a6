/*
 * Gives managed code access to a native character object's identity, names, alive and valid flags,
 * level and experience, and its string-to-decimal attribute dictionaries, by forwarding each
 * accessor to the matching native method through the IL2CPP runtime. Every accessor takes the same
 * path: confirm the wrapper has a native object, call il2cpp_runtime_invoke with the
 * NativeMethodInfoPtr_ field for that member, rethrow any native exception as Il2CppException,
 * then convert the raw result. Int and bool results are unboxed, strings become managed strings,
 * and object results are wrapped in new proxies or returned as null. Nothing is cached here, so
 * every read is a fresh native call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor {
    public partial class GameCharacterInstance : Il2CppSystem.Object {
        public unsafe int hash {
            [CallerCount(0)]
            get {
                // This call runs first and its result is thrown away. A wrapper with no native
                // object therefore fails here, before any native call is made. The same call is
                // then repeated to supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This slot receives a native exception object. It must start at zero, because
                // after the call any non-zero value is treated as a thrown exception.
                IntPtr ptr = default(IntPtr);
                // The null argument array matches a getter with no parameters. ret is a boxed
                // native int, not the number itself.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hash_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // A non-zero ptr means the native getter threw. Raising it as Il2CppException
                // stops the code from unboxing a result that was never produced.
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // il2cpp_object_unbox gives the address of the value inside the box, and that
                // address is read as a 32-bit int. A native 7 is returned boxed and read back out
                // as 7.
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int InstanceId {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // This follows the same int path as hash. Because nothing is stored on the managed
                // side, reading it twice makes two native calls.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int TempleteUid {
            [CallerCount(7)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The conversion steps match hash, but a different method info pointer is used.
                // Swapping these pointers between properties would silently return the wrong
                // native value.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TempleteUid_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe string TempleteName {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 741980, RefRangeEnd = 742005, XrefRangeStart = 741980, XrefRangeEnd = 741980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // For a string getter, ret points at a native string object, not a box, so it is
                // never unboxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TempleteName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // This builds a managed string from the native one, so the result can be kept
                // after further native calls.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe GameData.CharacterPoolData Templete {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Templete_Public_CharacterPoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // The object result is handled as a raw pointer so that a zero pointer can be
                // checked before any wrapper is built.
                IntPtr obj = ret;
                // Zero becomes null rather than a proxy around a null pointer. Otherwise a new
                // CharacterPoolData proxy is created on each read, so two reads give different
                // managed objects even for the same native object. Compare their Pointer values,
                // not the references.
                return obj == IntPtr.Zero ? null : new GameData.CharacterPoolData(obj);
            }
        }

        public unsafe bool IsValid {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // The boxed result is read as a bool in place, without an extra managed
                // allocation.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsAlive {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAlive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // IsAlive and IsValid are separate native calls, so checking both costs two
                // invocations and is not a single snapshot.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe string SurName {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 742014, RefRangeEnd = 742025, XrefRangeStart = 742005, XrefRangeEnd = 742014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // Callers of SurName get a managed string, and changing that string does not touch
                // the native object. Only the setter below writes back.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // This is a one-slot argument array on the stack, sized for the single string
                // parameter. It only has to live for the duration of the invoke.
                void** voidPtr = stackalloc void*[1];
                *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot holds a native string built from value, and the native setter receives
                // that pointer. ret is ignored because the native setter returns void.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SurName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref ptr);
                // If the native setter throws, the exception is raised here, so a failed
                // assignment is not silent.
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
            }
        }

        public unsafe string GivenName {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 742034, RefRangeEnd = 742045, XrefRangeStart = 742025, XrefRangeEnd = 742034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GivenName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // This is read in the same way as SurName. The getter and setter use different
                // method info pointers, so each direction can be traced separately.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // This sets up the same single-slot argument array as the SurName setter. Both the
                // stackalloc and the converted native string belong to this call only.
                void** voidPtr = stackalloc void*[1];
                *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Reading GivenName after this assignment makes a new native call. The new value
                // comes back only through that call, not through any managed cache.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GivenName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
            }
        }

        public unsafe string Title {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 742058, RefRangeEnd = 742059, XrefRangeStart = 742045, XrefRangeEnd = 742058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // There is no Title setter, so this value can only be read from the managed side.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe bool HasOverrideName {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 742060, RefRangeEnd = 742061, XrefRangeStart = 742059, XrefRangeEnd = 742060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasOverrideName_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // The bool is unboxed as in IsValid. A native exception is raised before this read
                // happens, so the result is never taken from a failed call.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int EgoState {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EgoState_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // The result is exposed as a plain int with no enum conversion applied. Callers
                // must interpret the number themselves.
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int ValueState {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueState_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // ValueState follows the same unbox-and-read path as EgoState, through its own
                // method info pointer.
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal> AdditionValues {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionValues_Public_Dictionary_2_String_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // This dictionary is an Il2CppSystem collection, not a System.Collections.Generic
                // one. Its values are Il2CppSystem.Decimal, which is a different type from
                // System.Decimal.
                IntPtr obj = ret;
                // A zero result gives null, so callers must check for null before enumerating. A
                // non-zero result gets a new wrapper on every read.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal>(obj);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal> OriginValues {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginValues_Public_Dictionary_2_String_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // This uses the same null-or-wrap step as AdditionValues. Two reads return two
                // different wrapper objects.
                IntPtr obj = ret;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal>(obj);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal> KungfuModifiedProps {
            [CallerCount(1)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KungfuModifiedProps_Public_Dictionary_2_String_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // Only the pointer is wrapped. The keys and values stay on the native side and are
                // reached through the wrapper's own members.
                IntPtr obj = ret;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal>(obj);
            }
        }

        public unsafe bool ShouldComputeTempPropNow {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldComputeTempPropNow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // This flag is read through a separate call from TemporaryProps, so reading one
                // does not trigger or refresh the other on the managed side.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal> TemporaryProps {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TemporaryProps_Public_Dictionary_2_String_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // A null result is possible, so check for it before indexing by key.
                IntPtr obj = ret;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal>(obj);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal> EquipModifiedProps {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipModifiedProps_Public_Dictionary_2_String_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // This follows the same wrapping rule as the other attribute dictionaries. A fresh
                // proxy is created per read, and zero becomes null.
                IntPtr obj = ret;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal>(obj);
            }
        }

        public unsafe int Level {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // Level, Exp and TotalExpToLevelUp are three separate native calls. If the
                // character changes between them, a combined calculation can mix values from
                // different moments.
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int Exp {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exp_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // The value is read as a 32-bit int directly from the box, with no range check
                // applied here.
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int TotalExpToLevelUp {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 742069, RefRangeEnd = 742077, XrefRangeStart = 742061, XrefRangeEnd = 742069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalExpToLevelUp_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // Like every int getter, this is read through il2cpp_object_unbox. A native
                // exception is raised first, so no value is read from a failed call.
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe string Avatar {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Avatar_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // The value is converted to a managed string exactly as it is returned, with
                // nothing added or trimmed here.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string FullName {
            [CallerCount(88)]
            [CachedScanResults(RefRangeStart = 742080, RefRangeEnd = 742168, XrefRangeStart = 742077, XrefRangeEnd = 742080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // Each read converts a native string again. In a loop, calling this repeatedly
                // allocates a new managed string every time.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string FullNameWithTitle {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 742179, RefRangeEnd = 742185, XrefRangeStart = 742168, XrefRangeEnd = 742179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullNameWithTitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // This has its own native getter and is not built from FullName or Title on the
                // managed side.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe bool IsUsingStangerName {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 742187, RefRangeEnd = 742191, XrefRangeStart = 742185, XrefRangeEnd = 742187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUsingStangerName_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // The bool is read through the same unbox path as HasOverrideName, using its own
                // method info pointer.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe string RealFullName {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 742198, RefRangeEnd = 742202, XrefRangeStart = 742191, XrefRangeEnd = 742198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealFullName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // RealFullName is a separate native call from FullName. The two are fetched
                // independently and may differ.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string RealFullNameWithTitle {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 742209, RefRangeEnd = 742214, XrefRangeStart = 742202, XrefRangeEnd = 742209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealFullNameWithTitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                if (ptr != IntPtr.Zero)
                    throw new Il2CppException(ptr);
                // This is the last accessor in this group. It is a read-only string getter using
                // the same check, invoke, rethrow and convert steps as every other getter here.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }
}
