/*
 * Gives managed code access to a team manager object that lives in native memory, by forwarding
 * every property and method here to the native field or method of the same name through the IL2CPP
 * runtime. This class keeps only the pointer to that native object, so all team state stays
 * native. The static constructor must run first: it finds the native class, runs that class's
 * static initialisation, and stores one handle for each field and method, and every member below
 * uses one of those stored handles. Method wrappers all follow one pattern. They check that the
 * native object is there, put each argument into a pointer slot, call the method, rethrow any
 * native exception, and then either unbox a value result or wrap a reference result, with a zero
 * pointer becoming null. Field properties skip the call and read or write native memory at the
 * field's offset instead.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
    public partial class PlayerTeamManager : MonoSingleton<PlayerTeamManager>
    {
        /// <summary>
        /// Reads the team size limit by calling the native getter. The int comes back boxed in a
        /// native object, so the value is read out of that box. The static MAX_TEAM_MEMBER further
        /// down is a different path: it reads native static storage directly and runs no getter.
        /// </summary>
        public unsafe int MaxTeamSize
        {
            [CallerCount(1)]
            get
            {
                // The returned pointer is thrown away, and the call stays only for its check. The
                // check fails when this wrapper no longer has a live native object behind it,
                // which happens before base.Pointer is handed to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Output slot for a native exception object. It must start at zero, so that a
                // getter which does not throw leaves nothing for the next check to raise.
                IntPtr intPtr = IntPtr.Zero;
                // No argument array is passed because the getter takes no parameters. The result
                // is a pointer to a boxed Int32, which is owned by the native garbage collector.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_MaxTeamSize_Public_Int32_0, base.Pointer, null, ref intPtr);
                // This check must come before the unbox. When the native getter throws, the
                // returned pointer is not a valid box, and reading through it would dereference a
                // bad address. Here the native exception becomes a managed one and the read below
                // never happens.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns the address of the payload inside the box. The four
                // bytes there are copied into the return value, so later native changes do not
                // alter a number already returned.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Works like MaxTeamSize but calls the native team-size getter. The count is read from
        /// native state on every access and is not cached here, so two reads can differ if members
        /// are added or removed in between.
        /// </summary>
        public unsafe int TeamSize
        {
            [CallerCount(33)]
            [CachedScanResults(RefRangeStart = 760465, RefRangeEnd = 760498, XrefRangeStart = 760464, XrefRangeEnd = 760465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_TeamSize_Public_Int32_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// The count comes entirely from the native getter's own rule. This wrapper does no
        /// arithmetic on TeamSize, so TeamSizeWithPet minus TeamSize is whatever the native side
        /// makes it.
        /// </summary>
        public unsafe int TeamSizeWithPet
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 760502, RefRangeEnd = 760503, XrefRangeStart = 760498, XrefRangeEnd = 760502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_TeamSizeWithPet_Public_Int32_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Wraps the native item pack returned by the getter. The wrapper shares the native object,
        /// so changes made through it act on the team's real inventory. Each read builds a new
        /// wrapper around the same pointer, which means two reads give two distinct managed objects
        /// over one native pack.
        /// </summary>
        public unsafe GameItemPack TeamInventory
        {
            [CallerCount(104)]
            [CachedScanResults(RefRangeStart = 760503, RefRangeEnd = 760607, XrefRangeStart = 760503, XrefRangeEnd = 760503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Reference results are not boxed. The runtime returns the object pointer itself,
                // so there is no unbox step here, unlike the int getters above.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_TeamInventory_Public_GameItemPack_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                GameItemPack result;
                // A zero pointer means the native getter returned null. Wrapping zero would
                // produce an object that fails on its first use, so null is returned instead.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameItemPack(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Current map id, read fresh from native state on every access through the unbox pattern
        /// used by the other int getters.
        /// </summary>
        public unsafe int CurMapId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 760617, RefRangeEnd = 760619, XrefRangeStart = 760607, XrefRangeEnd = 760617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_CurMapId_Public_Int32_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Vector3Int is a value type, so the native getter boxes it and the three integer
        /// coordinates are copied out of the box. Assigning to a field of the returned struct
        /// changes only that local copy, never the team's position held natively.
        /// </summary>
        public unsafe Vector3Int CurPos
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 760631, RefRangeEnd = 760639, XrefRangeStart = 760622, XrefRangeEnd = 760631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_CurPos_Public_Vector3Int_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3Int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// TileDirection is an enum, so it is unboxed the same way as an int. The value read is
        /// whatever number the native side holds, and a number with no named member in the managed
        /// enum still comes through unchanged as that number.
        /// </summary>
        public unsafe TileDirection CurDir
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 760642, RefRangeEnd = 760645, XrefRangeStart = 760642, XrefRangeEnd = 760642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_CurDir_Public_TileDirection_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(TileDirection*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Wraps the character instance returned by the native getter, or gives null. Nothing here
        /// checks the team's state first, so a missing instance shows up only as a null return, and
        /// callers need to test for it before using it.
        /// </summary>
        public unsafe GameCharacterInstance PlayerDataInstance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760647, XrefRangeEnd = 760648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_PlayerDataInstance_Public_GameCharacterInstance_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                GameCharacterInstance result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameCharacterInstance(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Live native dictionary of team properties, keyed by string, with Il2CppSystem.Decimal
        /// values. Writing an entry through the returned wrapper changes the native dictionary at
        /// once, without going through ModifyProp or anything that method does around the store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal> TeamProps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_TeamProps_Public_Dictionary_2_String_Decimal_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the team's buff library object from its native getter, wrapped, or null.
        /// </summary>
        public unsafe BuffLib TeamBuffLib
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_TeamBuffLib_Public_BuffLib_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                BuffLib result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BuffLib(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// A separate native getter from TeamBuffLib. Each returns its own object or null, and
        /// nothing here links the two libraries or checks whether they are the same object.
        /// </summary>
        public unsafe BuffLib TeamLeaderBuffLib
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 760648, RefRangeEnd = 760650, XrefRangeStart = 760648, XrefRangeEnd = 760648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_TeamLeaderBuffLib_Public_BuffLib_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                BuffLib result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BuffLib(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Live native List&lt;int&gt;, wrapped. Adding or removing through the wrapper edits the
        /// native list in place, and nothing in this code gives the elements a meaning.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> ShortcusItems
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 760650, RefRangeEnd = 760659, XrefRangeStart = 760650, XrefRangeEnd = 760650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_ShortcusItems_Public_List_1_Int32_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Overrides the managed base Init so that calls through the singleton base reach the
        /// native method. Dispatch is virtual: the handle is resolved against this object's actual
        /// native class, so an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760659, XrefRangeEnd = 760880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // il2cpp_object_get_virtual_method looks the method up in the object's native class on
            // every call. Passing the handle straight to the runtime would always run this class's
            // own Init and skip any subclass override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTeamManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls the native private OnDestroy directly, with no arguments. This runs the native
        /// method immediately, independent of when the engine itself would call it, so calling it
        /// by hand performs its native work a second time if the engine later calls it as well.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760880, XrefRangeEnd = 760897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards a handler that receives its inputs as one object array. Only the array pointer
        /// crosses to native code. A null array becomes a zero pointer, so the native method
        /// receives null, not an empty array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760897, XrefRangeEnd = 760969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGameLoaded(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // One-slot argument buffer on the stack. il2cpp_runtime_invoke reads it synchronously,
            // so this stack memory stays valid for the whole call. A reference-type argument goes
            // into its slot as the object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_OnGameLoaded_Protected_Void_ArrayOf_Object_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Uses the same array-forwarding pattern as OnGameLoaded, for the release handler. The
        /// contents of the array are not inspected here, and native code interprets every element.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnReleaseRuntimeData(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_OnReleaseRuntimeData_Private_Void_ArrayOf_Object_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Parameterless forward to the native handler. With no return value, the only sign of
        /// failure the caller can see is a native exception rethrown on the check line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760969, XrefRangeEnd = 760979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTeamMemberPropRecaculated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_OnTeamMemberPropRecaculated_Private_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Parameterless forward to the native handler for pet property recalculation, using the
        /// same pattern as the team-member handler above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760979, XrefRangeEnd = 760989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPetPropRecaculated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_OnPetPropRecaculated_Private_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards the object array to the native handler as one pointer, with no check of its
        /// length or element types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760989, XrefRangeEnd = 761175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuarterChanged(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_OnQuarterChanged_Private_Void_ArrayOf_Object_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes two object pointers in native parameter order: the buff first, then the list of
        /// replaced buffs. The runtime maps slots by position, so swapping the two assignments
        /// would hand each argument to the wrong parameter. A null for either one becomes a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761175, XrefRangeEnd = 761187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTeamBuffReplaced(BuffInstance buff, Il2CppSystem.Collections.Generic.List<BuffInstance> replacedBuffs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // Two pointer-sized slots on the stack, one per parameter, valid until the call below
            // returns.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buff);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(replacedBuffs);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_OnTeamBuffReplaced_Private_Void_BuffInstance_List_1_BuffInstance_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same one-slot array pattern as the other handlers. The array elements pass through to
        /// native code without being checked.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnDhourChanged(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_OnDhourChanged_Private_Void_ArrayOf_Object_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards to the native Clear with no arguments and returns nothing, so the wrapper
        /// cannot report what was cleared.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761187, XrefRangeEnd = 761191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_Clear_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The boolean result comes back boxed. The unbox reads one byte, which is how the native
        /// runtime stores a bool.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 761239, RefRangeEnd = 761243, XrefRangeStart = 761237, XrefRangeEnd = 761239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasPet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_HasPet_Public_Boolean_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Returns the pet's character instance, or null when the native method returns no object.
        /// HasPet is a separate native call. Checking HasPet and then calling GetPet takes two
        /// reads that need not agree if state changes between them, while testing GetPet's result
        /// for null needs only one call.
        /// </summary>
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 761251, RefRangeEnd = 761296, XrefRangeStart = 761243, XrefRangeEnd = 761251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameCharacterInstance GetPet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetPet_Public_GameCharacterInstance_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            GameCharacterInstance result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameCharacterInstance(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Reads the pet state as the nested PlayerPetState enum, unboxed the same way as the int
        /// getters. The value is copied, so it is a snapshot taken at the moment of the read.
        /// </summary>
        public unsafe PlayerTeamManager.PlayerPetState PetState
        {
            [CallerCount(48)]
            [CachedScanResults(RefRangeStart = 761308, RefRangeEnd = 761356, XrefRangeStart = 761296, XrefRangeEnd = 761308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_get_PetState_Public_PlayerPetState_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(PlayerTeamManager.PlayerPetState*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Forwards to the native method with no arguments or result. Any change it makes can be
        /// seen only by reading PetState or GetPet afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 761389, RefRangeEnd = 761390, XrefRangeStart = 761356, XrefRangeEnd = 761389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AskPetStay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_AskPetStay_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards to the native method with no arguments or result, like AskPetStay. Its effect
        /// can be seen only through later reads of PetState or GetPet.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 761395, RefRangeEnd = 761396, XrefRangeStart = 761390, XrefRangeEnd = 761395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CallBackPet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_CallBackPet_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes the character's native pointer and returns the native bool, which is the only
        /// sign of whether the add took effect. A null character becomes a zero pointer, and this
        /// wrapper leaves it to native code to accept or reject that.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 761674, RefRangeEnd = 761678, XrefRangeStart = 761396, XrefRangeEnd = 761674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AddCharacter(GameCharacterInstance gameCharacterInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_AddCharacter_Public_Boolean_GameCharacterInstance_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The bool is read out of the box only after the exception check above, so a throwing
            // add never reaches this read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Forwards one character pointer to the native method and returns nothing. Null becomes a
        /// zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 761699, RefRangeEnd = 761700, XrefRangeStart = 761678, XrefRangeEnd = 761699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckShowNewRedDot(GameCharacterInstance gameCharacterInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_CheckShowNewRedDot_Public_Void_GameCharacterInstance_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards one character pointer to the native method, with the same pattern as
        /// CheckShowNewRedDot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 761718, RefRangeEnd = 761719, XrefRangeStart = 761700, XrefRangeEnd = 761718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshKungfuRedDot(GameCharacterInstance gameCharacterInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_RefreshKungfuRedDot_Public_Void_GameCharacterInstance_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards one character pointer to the native method. IsNewRedDotConfirmed reads back
        /// through a separate native call, and both take the instance by pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 761730, RefRangeEnd = 761731, XrefRangeStart = 761719, XrefRangeEnd = 761730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfirmNewRedDot(GameCharacterInstance gameCharacterInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_ConfirmNewRedDot_Public_Void_GameCharacterInstance_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes the character pointer and unboxes a one-byte bool from the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761731, XrefRangeEnd = 761735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsNewRedDotConfirmed(GameCharacterInstance instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_IsNewRedDotConfirmed_Public_Boolean_GameCharacterInstance_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Parameterless forward to the native method. It is a different native method from
        /// RefreshBuffRedDotsInternal, and neither wrapper here calls the other.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 761749, RefRangeEnd = 761754, XrefRangeStart = 761735, XrefRangeEnd = 761749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshBuffRedDots()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_RefreshBuffRedDots_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls its own native handle directly. Calling it does not go through RefreshBuffRedDots,
        /// so anything that method does around its work is not part of this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761754, XrefRangeEnd = 761776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshBuffRedDotsInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_RefreshBuffRedDotsInternal_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Parameterless forward to the native method that refreshes bag markers.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 761819, RefRangeEnd = 761822, XrefRangeStart = 761776, XrefRangeEnd = 761819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshBagRedDots()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_RefreshBagRedDots_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Two pointer slots: the character first, then the npc. The npc defaults to null and is
        /// then passed as a zero pointer. The returned bool is the native method's own success
        /// flag, unboxed after the exception check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 761942, RefRangeEnd = 761944, XrefRangeStart = 761832, XrefRangeEnd = 761942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ApplyPet(GameCharacterInstance gameCharacterInstance, Npc npc = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // The order of the slots must match the native signature encoded in the handle name:
            // character, then Npc.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(npc);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_ApplyPet_Public_Boolean_GameCharacterInstance_Npc_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Unboxes the int faction id returned natively. This wrapper assigns no meaning to any
        /// particular value, such as zero.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 761983, RefRangeEnd = 761992, XrefRangeStart = 761983, XrefRangeEnd = 761983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetLoyalToFactionID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetLoyalToFactionID_Public_Int32_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Parameterless forward. RemovePetInternal has its own handle, and calling this wrapper
        /// invokes only this native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 762197, RefRangeEnd = 762198, XrefRangeStart = 762169, XrefRangeEnd = 762197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemovePet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_RemovePet_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls the native private method directly through its own handle. Calling it does not go
        /// through RemovePet.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 762265, RefRangeEnd = 762266, XrefRangeStart = 762198, XrefRangeEnd = 762265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemovePetInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_RemovePetInternal_Private_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Returns the native int unchanged. This wrapper adds no range check or not-found
        /// handling, so whatever value the native method gives for a character outside the team
        /// reaches the caller as is.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 762610, RefRangeEnd = 762614, XrefRangeStart = 762606, XrefRangeEnd = 762610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetTeamMemberIndex(GameCharacterInstance instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetTeamMemberIndex_Public_Int32_GameCharacterInstance_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>The team member at <paramref name="index"/> (the story nodes' GetHuman(Index)).</summary>
        public unsafe GameCharacterInstance GetTeamMemberByIndex(int index)
        {
            // Exception slot for this call. It starts at zero like the others, so a call that does
            // not throw leaves nothing to raise.
            IntPtr value = IntPtr.Zero;
            // Value-type arguments are passed by address, not by value. The runtime expects each
            // slot to point at the argument's data, so this buffer holds a pointer to the int, not
            // the int itself.
            void** args = stackalloc void*[1];
            // Points at the index parameter on this method's own stack, which stays valid because
            // the call below is synchronous. For index 2, the slot holds the address of a stack
            // int containing 2.
            args[0] = &index;
            // Gets the instance pointer from the not-null check directly, instead of making a
            // separate check and then reading base.Pointer. The object passed is the same either
            // way.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetTeamMemberByIndex_Public_GameCharacterInstance_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero pointer becomes null, and anything else becomes a new wrapper. An index the
            // native method rejects by throwing has already been rethrown on the line above, so
            // only a native null result produces null here.
            return result == IntPtr.Zero ? null : new GameCharacterInstance(result);
        }

        /// <summary>
        /// Parameterless forward to the native method that recomputes every member's temporary
        /// properties at once.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 762618, RefRangeEnd = 762621, XrefRangeStart = 762614, XrefRangeEnd = 762618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReComputeAllMemberTempPropNow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_ReComputeAllMemberTempPropNow_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Parameterless forward to the native method that refreshes equipment buffs for all
        /// members.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 762713, RefRangeEnd = 762717, XrefRangeStart = 762621, XrefRangeEnd = 762713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshAllMemberEquipBuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_RefreshAllMemberEquipBuff_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The string array is passed as a single pointer. The default null becomes a zero pointer,
        /// which leaves the choice of starting members to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 762761, RefRangeEnd = 762762, XrefRangeStart = 762717, XrefRangeEnd = 762761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateStartTeam(Il2CppStringArray members = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(members);
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_CreateStartTeam_Public_Void_ArrayOf_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Returns the native list of strings, wrapped, or null. This wrapper cannot tell whether
        /// native code returns the same list object on later calls or builds a new one each time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763365, XrefRangeEnd = 763374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<string> FetchPlayerHudText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_FetchPlayerHudText_Public_List_1_String_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The key is copied into a new native string by ManagedStringToIl2Cpp on every call, so
        /// repeated calls allocate a native string each time. The result is an int, while
        /// GetPropAsDecimal returns the Decimal form, and any conversion between the two happens
        /// natively.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 763389, RefRangeEnd = 763408, XrefRangeStart = 763374, XrefRangeEnd = 763389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetProp(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetProp_Public_Int32_String_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// The Decimal result is a 16-byte value type. It is unboxed and copied like the int
        /// results, and the key is converted to a native string as in GetProp.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 763436, RefRangeEnd = 763438, XrefRangeStart = 763425, XrefRangeEnd = 763436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Decimal GetPropAccuFromMember(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetPropAccuFromMember_Public_Decimal_String_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Same key conversion and Decimal unbox as GetPropAccuFromMember, against the native
        /// GetPropAsDecimal.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763438, XrefRangeEnd = 763446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Decimal GetPropAsDecimal(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetPropAsDecimal_Public_Decimal_String_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Changes the team's property <paramref name="key"/> by <paramref name="value"/> and returns
        /// the value it then has; the handle gives no names for the two flags.
        /// </summary>
        public unsafe Il2CppSystem.Decimal ModifyProp(string key, Il2CppSystem.Decimal value, bool flag1, bool flag2)
        {
            // Four slots, in native parameter order: key, amount, flag1, flag2.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[4];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            // The Decimal and both bools are value types, so their slots hold the addresses of
            // these parameters, not the values. For an amount of -5, the slot points at the 16
            // bytes of a Decimal -5 on this method's stack, which stay valid for the synchronous
            // call.
            args[1] = (IntPtr)(&value);
            args[2] = (IntPtr)(&flag1);
            args[3] = (IntPtr)(&flag2);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_ModifyProp_Public_Decimal_String_Decimal_Boolean_Boolean_0, base.Pointer, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The new value is unboxed only after the exception check. A throwing ModifyProp
            // therefore returns nothing, and the caller never sees a half-read Decimal.
            return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the native upper bound for a key as a Decimal. Nothing here checks it against
        /// GetPropThresholdMin or clamps any value to it.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 763459, RefRangeEnd = 763464, XrefRangeStart = 763446, XrefRangeEnd = 763459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Decimal GetPropThresholdMax(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetPropThresholdMax_Public_Decimal_String_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Reads the native lower bound for a key as a Decimal, with no check here that it is at
        /// most the value from GetPropThresholdMax.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763464, XrefRangeEnd = 763477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Decimal GetPropThresholdMin(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetPropThresholdMin_Public_Decimal_String_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// The native result is a string pointer. Il2CppStringToManaged copies it into a managed
        /// string, so later native changes do not alter the returned text.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763730, XrefRangeEnd = 763750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetStaminaBuffName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetStaminaBuffName_Public_String_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same string conversion as GetStaminaBuffName, against the native mood getter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 763770, RefRangeEnd = 763771, XrefRangeStart = 763750, XrefRangeEnd = 763770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetMoodBuffName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetMoodBuffName_Public_String_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Parameterless forward with no result. A caller can see its effect only through later
        /// reads of team state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 763832, RefRangeEnd = 763833, XrefRangeStart = 763829, XrefRangeEnd = 763832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerRoamingATile()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_PlayerRoamingATile_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Two string slots in this order: the ability key, then the effect key. Each one is
        /// converted to a new native string, and swapping them would query a different pair.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 763866, RefRangeEnd = 763874, XrefRangeStart = 763833, XrefRangeEnd = 763866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Decimal GetAbilityEffect(string abilityKey, string abilityEffectKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(abilityKey);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(abilityEffectKey);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetAbilityEffect_Public_Decimal_String_String_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Returns a live native List&lt;int&gt;, wrapped, or null. Changes made through the
        /// wrapper act on the native list itself.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 763899, RefRangeEnd = 763905, XrefRangeStart = 763893, XrefRangeEnd = 763899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<int> GetLearntRecipe()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetLearntRecipe_Public_List_1_Int32_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.List<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Parameterless forward to the native method. It returns nothing, so any sample it records
        /// is visible only natively.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 763907, RefRangeEnd = 763909, XrefRangeStart = 763905, XrefRangeEnd = 763907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SamplePlayerPos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_SamplePlayerPos_Public_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes the pool data object by pointer, with null becoming a zero pointer, and unboxes
        /// the int result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 763918, RefRangeEnd = 763919, XrefRangeStart = 763909, XrefRangeEnd = 763918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetCharacterRelationModifier(GameData.CharacterPoolData characterPoolData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(characterPoolData);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetCharacterRelationModifier_Public_Int32_CharacterPoolData_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Passes the faction data object by pointer, with null becoming a zero pointer, and
        /// unboxes the int result, the same as GetCharacterRelationModifier.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 763928, RefRangeEnd = 763929, XrefRangeStart = 763919, XrefRangeEnd = 763928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetFactionFameModifier(GameData.FactionData factionData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(factionData);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_GetFactionFameModifier_Public_Int32_FactionData_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Two object pointers in native order: the item, then the pack. The pack is whatever
        /// GameItemPack the caller passes, not necessarily TeamInventory.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 763974, RefRangeEnd = 763975, XrefRangeStart = 763934, XrefRangeEnd = 763974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PickMiscItem(MiscItem item, GameItemPack pack)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(pack);
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr_PickMiscItem_Private_Void_MiscItem_GameItemPack_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Two steps. First il2cpp_object_new allocates a native object of the resolved class and
        /// hands it to the pointer constructor, which binds this wrapper. Then the native
        /// parameterless constructor runs on that object. The allocation alone leaves every field
        /// zeroed, so the constructor call is needed for anything the native constructor sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763975, XrefRangeEnd = 764015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerTeamManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards the object array to the native private method whose handle carries this same
        /// name, with no other work.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764015, XrefRangeEnd = 764019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__36_0(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr__Init_b__36_0_Private_Void_ArrayOf_Object_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards the object array to the native private method whose handle carries this same
        /// name, the same as the previous wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764019, XrefRangeEnd = 764026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__36_1(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr__Init_b__36_1_Private_Void_ArrayOf_Object_0, base.Pointer, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Parameterless forward to the native private method whose handle carries this same name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764026, XrefRangeEnd = 764069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RemovePet_b__70_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr__RemovePet_b__70_0_Private_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Parameterless forward to the native private method whose handle carries this same name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764069, XrefRangeEnd = 764070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RemovePet_b__70_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerTeamManager.NativeMethodInfoPtr__RemovePet_b__70_1_Private_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs once, before any member of this class is first used. The class pointer is set first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static PlayerTeamManager()
        {
            // Finds the native class by assembly file, namespace and class name. These strings,
            // not the managed class's own namespace, decide which native class this wrapper is
            // bound to.
            Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "PlayerTeamManager");
            // Runs the native class's static initialisation, so that static fields such as
            // MAX_TEAM_MEMBER hold their initialised values before the static getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr);
            // Field handles are looked up by field name, so the names must match the native fields
            // exactly. Each handle later supplies that field's offset inside an instance, or its
            // static storage.
            PlayerTeamManager.NativeFieldInfoPtr_MAX_TEAM_MEMBER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, "MAX_TEAM_MEMBER");
            PlayerTeamManager.NativeFieldInfoPtr_dataContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, "dataContainer");
            PlayerTeamManager.NativeFieldInfoPtr_OnPropChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, "OnPropChanged");
            PlayerTeamManager.NativeFieldInfoPtr_staminaThesholds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, "staminaThesholds");
            PlayerTeamManager.NativeFieldInfoPtr_staminaThesholdsBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, "staminaThesholdsBuffs");
            PlayerTeamManager.NativeFieldInfoPtr_moodThesholds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, "moodThesholds");
            PlayerTeamManager.NativeFieldInfoPtr_moodThesholdsBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, "moodThesholdsBuffs");
            PlayerTeamManager.NativeFieldInfoPtr_petStuffThesholds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, "petStuffThesholds");
            PlayerTeamManager.NativeFieldInfoPtr_petStuffThesholdsBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, "petStuffThesholdsBuffs");
            // Method handles are looked up by metadata token, one token per native method. Keeping
            // each token paired with its handle field is what sends each wrapper to the right
            // native method, so a token moved to another line would bind that handle to a
            // different method.
            PlayerTeamManager.NativeMethodInfoPtr_get_MaxTeamSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673081);
            PlayerTeamManager.NativeMethodInfoPtr_get_TeamSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673082);
            PlayerTeamManager.NativeMethodInfoPtr_get_TeamSizeWithPet_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673083);
            PlayerTeamManager.NativeMethodInfoPtr_get_TeamInventory_Public_GameItemPack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673084);
            PlayerTeamManager.NativeMethodInfoPtr_get_CurMapId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673085);
            PlayerTeamManager.NativeMethodInfoPtr_set_CurMapId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673086);
            PlayerTeamManager.NativeMethodInfoPtr_get_CurPos_Public_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673087);
            PlayerTeamManager.NativeMethodInfoPtr_set_CurPos_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673088);
            PlayerTeamManager.NativeMethodInfoPtr_get_CurDir_Public_TileDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673089);
            PlayerTeamManager.NativeMethodInfoPtr_set_CurDir_Public_Void_TileDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673090);
            PlayerTeamManager.NativeMethodInfoPtr_get_PlayerDataInstance_Public_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673091);
            PlayerTeamManager.NativeMethodInfoPtr_get_TeamProps_Public_Dictionary_2_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673092);
            PlayerTeamManager.NativeMethodInfoPtr_get_TeamBuffLib_Public_BuffLib_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673093);
            PlayerTeamManager.NativeMethodInfoPtr_get_TeamLeaderBuffLib_Public_BuffLib_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673094);
            PlayerTeamManager.NativeMethodInfoPtr_get_ShortcusItems_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673095);
            PlayerTeamManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673096);
            PlayerTeamManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673097);
            PlayerTeamManager.NativeMethodInfoPtr_OnGameLoaded_Protected_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673098);
            PlayerTeamManager.NativeMethodInfoPtr_OnReleaseRuntimeData_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673099);
            PlayerTeamManager.NativeMethodInfoPtr_OnTeamMemberPropRecaculated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673100);
            PlayerTeamManager.NativeMethodInfoPtr_OnPetPropRecaculated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673101);
            PlayerTeamManager.NativeMethodInfoPtr_OnQuarterChanged_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673102);
            PlayerTeamManager.NativeMethodInfoPtr_OnTeamBuffReplaced_Private_Void_BuffInstance_List_1_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673103);
            PlayerTeamManager.NativeMethodInfoPtr_OnDhourChanged_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673104);
            PlayerTeamManager.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673105);
            PlayerTeamManager.NativeMethodInfoPtr_HaveEquip_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673106);
            PlayerTeamManager.NativeMethodInfoPtr_HasCharacterAsMember_Public_Boolean_GameCharacterInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673107);
            PlayerTeamManager.NativeMethodInfoPtr_HasCharacter_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673108);
            PlayerTeamManager.NativeMethodInfoPtr_HasPet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673109);
            PlayerTeamManager.NativeMethodInfoPtr_GetPet_Public_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673110);
            PlayerTeamManager.NativeMethodInfoPtr_get_PetState_Public_PlayerPetState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673111);
            PlayerTeamManager.NativeMethodInfoPtr_AskPetStay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673112);
            PlayerTeamManager.NativeMethodInfoPtr_CallBackPet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673113);
            PlayerTeamManager.NativeMethodInfoPtr_AddCharacter_Public_Boolean_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673114);
            PlayerTeamManager.NativeMethodInfoPtr_CheckShowNewRedDot_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673115);
            PlayerTeamManager.NativeMethodInfoPtr_RefreshKungfuRedDot_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673116);
            PlayerTeamManager.NativeMethodInfoPtr_ConfirmNewRedDot_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673117);
            PlayerTeamManager.NativeMethodInfoPtr_IsNewRedDotConfirmed_Public_Boolean_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673118);
            PlayerTeamManager.NativeMethodInfoPtr_RefreshBuffRedDots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673119);
            PlayerTeamManager.NativeMethodInfoPtr_RefreshBuffRedDotsInternal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673120);
            PlayerTeamManager.NativeMethodInfoPtr_RefreshBagRedDots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673121);
            PlayerTeamManager.NativeMethodInfoPtr_GetItemType_Public_ItemType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673122);
            PlayerTeamManager.NativeMethodInfoPtr_GetItemsByPackTag_Public_List_1_GameItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673123);
            PlayerTeamManager.NativeMethodInfoPtr_ApplyPet_Public_Boolean_GameCharacterInstance_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673124);
            PlayerTeamManager.NativeMethodInfoPtr_SetPetState_Public_Void_PlayerPetState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673125);
            PlayerTeamManager.NativeMethodInfoPtr_SetLoyalToFactionID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673126);
            PlayerTeamManager.NativeMethodInfoPtr_GetLoyalToFactionID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673127);
            PlayerTeamManager.NativeMethodInfoPtr_RemoveCharacter_Public_Boolean_GameCharacterInstance_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673128);
            PlayerTeamManager.NativeMethodInfoPtr_RemovePet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673129);
            PlayerTeamManager.NativeMethodInfoPtr_RemovePetInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673130);
            PlayerTeamManager.NativeMethodInfoPtr_ApplyPetBuff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673131);
            PlayerTeamManager.NativeMethodInfoPtr_GetTeamMemberByIndex_Public_GameCharacterInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673132);
            PlayerTeamManager.NativeMethodInfoPtr_GetTeamMemberIndex_Public_Int32_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673133);
            PlayerTeamManager.NativeMethodInfoPtr_ReComputeAllMemberTempPropNow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673134);
            PlayerTeamManager.NativeMethodInfoPtr_RefreshAllMemberEquipBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673135);
            PlayerTeamManager.NativeMethodInfoPtr_CreateStartTeam_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673136);
            PlayerTeamManager.NativeMethodInfoPtr_DebugTeamMember_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673137);
            PlayerTeamManager.NativeMethodInfoPtr_PickMiscItemsByTile_Public_Void_Vector3Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673138);
            PlayerTeamManager.NativeMethodInfoPtr_PickMiscItems_Public_Void_List_1_MiscItem_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673139);
            PlayerTeamManager.NativeMethodInfoPtr_PickupPack_Public_Void_GameItemPack_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673140);
            PlayerTeamManager.NativeMethodInfoPtr_RemoveItem_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673141);
            PlayerTeamManager.NativeMethodInfoPtr_ShowRemoveItemLog_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673142);
            PlayerTeamManager.NativeMethodInfoPtr_TakeItem_Public_GameItemInstance_GameItemInstance_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673143);
            PlayerTeamManager.NativeMethodInfoPtr_GetItemsByType_Public_List_1_GameItemInstance_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673144);
            PlayerTeamManager.NativeMethodInfoPtr_GetItemsByFavTag_Public_List_1_GameItemInstance_HashSet_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673145);
            PlayerTeamManager.NativeMethodInfoPtr_AddLivingExp_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673146);
            PlayerTeamManager.NativeMethodInfoPtr_AddBattleExp_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673147);
            PlayerTeamManager.NativeMethodInfoPtr_GetCurrencyForPurchase_Public_Int64_CurrencyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673148);
            PlayerTeamManager.NativeMethodInfoPtr_CheckCurrencyForPurchase_Public_Boolean_Int64_CurrencyType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673149);
            PlayerTeamManager.NativeMethodInfoPtr_CheckItemAsCurrencyForPurchase_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673150);
            // The two CheckItemAsCurrencyForPurchase overloads differ only in their second
            // parameter, Int32 or ItemData. They get different tokens and separate handle fields,
            // and the suffix in each field name is what tells them apart.
            PlayerTeamManager.NativeMethodInfoPtr_CheckItemAsCurrencyForPurchase_Public_Boolean_Int32_ItemData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673151);
            PlayerTeamManager.NativeMethodInfoPtr_ApplyMoralPreset_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673152);
            PlayerTeamManager.NativeMethodInfoPtr_CheckAllMembersDynamicModifier_Public_Void_DynamicModifierActiveStage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673153);
            PlayerTeamManager.NativeMethodInfoPtr_FetchPlayerHudText_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673154);
            PlayerTeamManager.NativeMethodInfoPtr_GetProp_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673155);
            PlayerTeamManager.NativeMethodInfoPtr_BuffValueFromMember_Public_Decimal_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673156);
            PlayerTeamManager.NativeMethodInfoPtr_GetPropAccuFromMember_Public_Decimal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673157);
            PlayerTeamManager.NativeMethodInfoPtr_GetPropAsDecimal_Public_Decimal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673158);
            PlayerTeamManager.NativeMethodInfoPtr_GetPropThresholdMax_Public_Decimal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673159);
            PlayerTeamManager.NativeMethodInfoPtr_GetPropThresholdMin_Public_Decimal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673160);
            PlayerTeamManager.NativeMethodInfoPtr_ModifyProp_Public_Decimal_String_Decimal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673161);
            PlayerTeamManager.NativeMethodInfoPtr_GetStaminaBuffName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673162);
            PlayerTeamManager.NativeMethodInfoPtr_GetMoodBuffName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673163);
            // Overloads of ApplyMoodWithPresetInfo that take a Decimal or an Int32 are likewise
            // kept apart by token and by the type suffix in each handle's name.
            PlayerTeamManager.NativeMethodInfoPtr_ApplyMoodWithPresetInfo_Public_Void_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673164);
            PlayerTeamManager.NativeMethodInfoPtr_ApplyMoodWithPresetInfo_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673165);
            PlayerTeamManager.NativeMethodInfoPtr_PlayerRoamingATile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673166);
            PlayerTeamManager.NativeMethodInfoPtr_GetAbilityEffect_Public_Decimal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673167);
            PlayerTeamManager.NativeMethodInfoPtr_LearnRecipe_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673168);
            PlayerTeamManager.NativeMethodInfoPtr_GetLearntRecipe_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673169);
            PlayerTeamManager.NativeMethodInfoPtr_SamplePlayerPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673170);
            PlayerTeamManager.NativeMethodInfoPtr_GetCharacterRelationModifier_Public_Int32_CharacterPoolData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673171);
            PlayerTeamManager.NativeMethodInfoPtr_GetFactionFameModifier_Public_Int32_FactionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673172);
            // The byref in this handle's name marks a native parameter passed by reference. For
            // such a parameter the slot holds the address of a pointer-sized variable containing
            // the list pointer, not the list pointer itself.
            PlayerTeamManager.NativeMethodInfoPtr_TryAddMemberEquipingItemIntoList_Private_Void_GameCharacterInstance_ItemType_byref_List_1_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673173);
            PlayerTeamManager.NativeMethodInfoPtr_PickMiscItem_Private_Void_MiscItem_GameItemPack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673174);
            // Handle used by the managed parameterless constructor, after allocation, to run the
            // native constructor.
            PlayerTeamManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673175);
            PlayerTeamManager.NativeMethodInfoPtr__Init_b__36_0_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673176);
            PlayerTeamManager.NativeMethodInfoPtr__Init_b__36_1_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673177);
            PlayerTeamManager.NativeMethodInfoPtr__RemovePet_b__70_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673178);
            PlayerTeamManager.NativeMethodInfoPtr__RemovePet_b__70_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr, 100673179);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without allocating or
        /// initialising anything, and the base class records the pointer. The parameterless
        /// constructor uses it after allocation, and it is also how a wrapper is built for a
        /// pointer obtained elsewhere.
        /// </summary>
        public PlayerTeamManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Il2CppSystem.Type from the native class pointer. Touching this static
        /// member runs the static constructor first, so the pointer is set before it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerTeamManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field read. il2cpp_field_static_get_value copies the field's four bytes into the
        /// local, and no object pointer is involved, so this works without an instance. It relies
        /// on the class initialisation done in the static constructor, and there is no setter.
        /// </summary>
        public static unsafe int MAX_TEAM_MEMBER
        {
            get
            {
                int num;
                // The address of the stack local is the destination, so the native value is copied
                // and the returned number does not track later native changes.
                IL2CPP.il2cpp_field_static_get_value(PlayerTeamManager.NativeFieldInfoPtr_MAX_TEAM_MEMBER, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Reads the instance field straight from native memory, with no method call: the object's
        /// address plus the field's offset, read as a pointer. Since no native code runs, there is
        /// no exception to check.
        /// </summary>
        public unsafe SaveObjectContainer<SaveObjectPlayerTeam> dataContainer
        {
            get
            {
                // The offset comes from the field handle on every access and is fixed for the
                // class. For an offset of 32, the pointer is read from object address + 32.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_dataContainer));
                SaveObjectContainer<SaveObjectPlayerTeam> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SaveObjectContainer<SaveObjectPlayerTeam>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the garbage collector's write barrier records the new reference. A raw write
                // could let the collector overlook it and reclaim an object that is still
                // referenced. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_dataContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate field of type Action&lt;string&gt;. Setting it replaces the whole field,
        /// so assigning a single handler drops any handlers already combined into it. To add one,
        /// combine it with the value read from the getter first.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> OnPropChanged
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_OnPropChanged));
                Il2CppSystem.Action<string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<string>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as dataContainer, so the delegate object stays
                // reachable for the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_OnPropChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List fields are wrapped live. An Add through the returned wrapper changes the native
        /// list the manager uses, with no setter call, and the setter is needed only to replace the
        /// list object itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> staminaThesholds
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_staminaThesholds));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list goes through the write barrier. A null value leaves the field
                // holding zero, after which the getter returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_staminaThesholds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field-access pattern as staminaThesholds, with string elements, read and written at
        /// this field's own offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> staminaThesholdsBuffs
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_staminaThesholdsBuffs));
                Il2CppSystem.Collections.Generic.List<string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_staminaThesholdsBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same live-list field pattern, with int elements, at the offset of its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> moodThesholds
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_moodThesholds));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_moodThesholds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same live-list field pattern, with string elements, at the offset of its own field
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> moodThesholdsBuffs
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_moodThesholdsBuffs));
                Il2CppSystem.Collections.Generic.List<string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_moodThesholdsBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same live-list field pattern, with int elements. Edits made through the wrapper change
        /// the native list directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> petStuffThesholds
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_petStuffThesholds));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_petStuffThesholds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same live-list field pattern, with string elements. Only the setter swaps the list
        /// object itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> petStuffThesholdsBuffs
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_petStuffThesholdsBuffs));
                Il2CppSystem.Collections.Generic.List<string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTeamManager.NativeFieldInfoPtr_petStuffThesholdsBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are written once by the static constructor and are read-only after that.
        /// Each is an opaque native pointer, used only as an argument to runtime field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MAX_TEAM_MEMBER;

        private static readonly IntPtr NativeFieldInfoPtr_dataContainer;

        private static readonly IntPtr NativeFieldInfoPtr_OnPropChanged;

        private static readonly IntPtr NativeFieldInfoPtr_staminaThesholds;

        private static readonly IntPtr NativeFieldInfoPtr_staminaThesholdsBuffs;

        private static readonly IntPtr NativeFieldInfoPtr_moodThesholds;

        private static readonly IntPtr NativeFieldInfoPtr_moodThesholdsBuffs;

        private static readonly IntPtr NativeFieldInfoPtr_petStuffThesholds;

        private static readonly IntPtr NativeFieldInfoPtr_petStuffThesholdsBuffs;

        /// <summary>
        /// Method handles, one per native method, assigned in the static constructor. Being
        /// readonly, they cannot be rebound later, so each wrapper keeps calling the same native
        /// method for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxTeamSize_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TeamSize_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TeamSizeWithPet_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TeamInventory_Public_GameItemPack_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurMapId_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurMapId_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurPos_Public_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurPos_Public_Void_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurDir_Public_TileDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurDir_Public_Void_TileDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerDataInstance_Public_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TeamProps_Public_Dictionary_2_String_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TeamBuffLib_Public_BuffLib_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TeamLeaderBuffLib_Public_BuffLib_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShortcusItems_Public_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameLoaded_Protected_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReleaseRuntimeData_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTeamMemberPropRecaculated_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPetPropRecaculated_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuarterChanged_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTeamBuffReplaced_Private_Void_BuffInstance_List_1_BuffInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDhourChanged_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HaveEquip_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasCharacterAsMember_Public_Boolean_GameCharacterInstance_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasCharacter_Public_Boolean_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasPet_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPet_Public_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PetState_Public_PlayerPetState_0;

        private static readonly IntPtr NativeMethodInfoPtr_AskPetStay_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallBackPet_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCharacter_Public_Boolean_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckShowNewRedDot_Public_Void_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshKungfuRedDot_Public_Void_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmNewRedDot_Public_Void_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNewRedDotConfirmed_Public_Boolean_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshBuffRedDots_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshBuffRedDotsInternal_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshBagRedDots_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemType_Public_ItemType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemsByPackTag_Public_List_1_GameItemInstance_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyPet_Public_Boolean_GameCharacterInstance_Npc_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPetState_Public_Void_PlayerPetState_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLoyalToFactionID_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLoyalToFactionID_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCharacter_Public_Boolean_GameCharacterInstance_ItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemovePet_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemovePetInternal_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyPetBuff_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTeamMemberByIndex_Public_GameCharacterInstance_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTeamMemberIndex_Public_Int32_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReComputeAllMemberTempPropNow_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshAllMemberEquipBuff_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateStartTeam_Public_Void_ArrayOf_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebugTeamMember_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PickMiscItemsByTile_Public_Void_Vector3Int_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PickMiscItems_Public_Void_List_1_MiscItem_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PickupPack_Public_Void_GameItemPack_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Boolean_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowRemoveItemLog_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TakeItem_Public_GameItemInstance_GameItemInstance_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemsByType_Public_List_1_GameItemInstance_ItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemsByFavTag_Public_List_1_GameItemInstance_HashSet_1_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLivingExp_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddBattleExp_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrencyForPurchase_Public_Int64_CurrencyType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCurrencyForPurchase_Public_Boolean_Int64_CurrencyType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckItemAsCurrencyForPurchase_Public_Boolean_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckItemAsCurrencyForPurchase_Public_Boolean_Int32_ItemData_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyMoralPreset_Public_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAllMembersDynamicModifier_Public_Void_DynamicModifierActiveStage_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchPlayerHudText_Public_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProp_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuffValueFromMember_Public_Decimal_String_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropAccuFromMember_Public_Decimal_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropAsDecimal_Public_Decimal_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropThresholdMax_Public_Decimal_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropThresholdMin_Public_Decimal_String_0;

        /// <summary>
        /// The name of this handle records the native parameter list, string, Decimal, bool, bool,
        /// which the four slots in ModifyProp must follow in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ModifyProp_Public_Decimal_String_Decimal_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStaminaBuffName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMoodBuffName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyMoodWithPresetInfo_Public_Void_String_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyMoodWithPresetInfo_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerRoamingATile_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityEffect_Public_Decimal_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LearnRecipe_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLearntRecipe_Public_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SamplePlayerPos_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterRelationModifier_Public_Int32_CharacterPoolData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFactionFameModifier_Public_Int32_FactionData_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryAddMemberEquipingItemIntoList_Private_Void_GameCharacterInstance_ItemType_byref_List_1_GameItemInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_PickMiscItem_Private_Void_MiscItem_GameItemPack_0;

        /// <summary>
        /// Handle for the native parameterless constructor. It is invoked only from the managed
        /// parameterless constructor, after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__36_0_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__36_1_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemovePet_b__70_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemovePet_b__70_1_Private_Void_0;
    }
}
