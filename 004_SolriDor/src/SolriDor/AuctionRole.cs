/*
 * Wraps a native IL2CPP object of class WuLin.AuctionRole from Assembly-CSharp.dll, so managed
 * code can read its state and call its bidding methods. Static constructors first resolve the
 * native class pointer, then look up field handles by name and method handles by metadata token,
 * and the accessors and methods rely on those handles. Method wrappers put arguments into a native
 * pointer array and invoke through il2cpp_runtime_invoke. They rethrow any native exception, then
 * unbox value results or wrap reference results. Field accessors skip the native methods and read
 * or write memory at the instance pointer plus the field's offset, and a nested wrapper exposes
 * the state of the async CreateBubble routine the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using ET;
using UnityEngine;

namespace SolriDor
{
    /// <summary>
    /// Holds no managed state beyond the native pointer given to the base constructor; every
    /// instance member reads or calls through that pointer, so two wrappers around one pointer see
    /// the same data.
    /// </summary>
    public class AuctionRole : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the boxed struct that drives the async CreateBubble routine, with its arguments
        /// content, delay and mainCancellationToken, a builder, a role reference and a pending
        /// object. Because the target is a value type, instance calls pass the unboxed data pointer
        /// rather than the object pointer.
        /// </summary>
        [ObfuscatedName("WuLin.AuctionRole/<CreateBubble>d__38")]
        public sealed class _CreateBubble_d__38 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Depends on AuctionRole's class pointer, because the nested type is looked up with
            /// the parent class as its scope; every later line here then uses the nested class
            /// pointer found first.
            /// </summary>
            static _CreateBubble_d__38()
            {
                // The nested name is passed exactly as the runtime stores it, angle brackets
                // included, so any change to the string breaks the lookup.
                Il2CppClassPointerStore<AuctionRole._CreateBubble_d__38>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, "<CreateBubble>d__38");
                // Initializes the native class before its field and method handles are looked up
                // and later used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionRole._CreateBubble_d__38>.NativeClassPtr);
                // Field handles are found by runtime name here and only turned into byte offsets
                // by il2cpp_field_get_offset inside each field accessor, at call time.
                AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole._CreateBubble_d__38>.NativeClassPtr, "<>1__state");
                AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr___t__builder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole._CreateBubble_d__38>.NativeClassPtr, "<>t__builder");
                AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole._CreateBubble_d__38>.NativeClassPtr, "<>4__this");
                AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr_content = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole._CreateBubble_d__38>.NativeClassPtr, "content");
                AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr_delay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole._CreateBubble_d__38>.NativeClassPtr, "delay");
                AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr_mainCancellationToken = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole._CreateBubble_d__38>.NativeClassPtr, "mainCancellationToken");
                AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr___u__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole._CreateBubble_d__38>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token rather than by name, so these handles are
                // only correct for loaded metadata whose tokens match these numbers.
                AuctionRole._CreateBubble_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole._CreateBubble_d__38>.NativeClassPtr, 100674255);
                AuctionRole._CreateBubble_d__38.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole._CreateBubble_d__38>.NativeClassPtr, 100674256);
            }

            /// <summary>
            /// Advances the routine by invoking the native MoveNext with no arguments; the wrapper
            /// itself stores nothing, so the step's effects show up only in the native fields
            /// exposed below.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 782548, RefRangeEnd = 782549, XrefRangeStart = 782519, XrefRangeEnd = 782548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Receives a pointer to a native exception raised during the call; it starts at
                // zero.
                IntPtr obj = default(IntPtr);
                // MoveNext takes no parameters, so a null argument array is passed.
                void** param = null;
                // Unboxes this wrapper's object first: the target is a value type, so the runtime
                // is given a pointer to its raw fields, not to the object header. The return
                // pointer is not used because MoveNext returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole._CreateBubble_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref obj);
                // Turns a non-zero exception pointer into a managed exception, so a native failure
                // surfaces at the caller instead of being lost.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Packs the single state machine argument's native pointer into a one-slot stack array
            /// and invokes the native SetStateMachine on the unboxed struct, exactly as MoveNext
            /// does.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr obj = default(IntPtr);
                // One slot for the one parameter; stackalloc memory is released when the method
                // returns, so the array must not be kept beyond the invoke.
                void** array = stackalloc void*[1];
                *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole._CreateBubble_d__38.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an existing native pointer and creates no native object, so the pointer must
            /// already refer to a boxed CreateBubble state struct.
            /// </summary>
            public _CreateBubble_d__38(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts the stored class pointer to a type handle and then to an Il2CppSystem.Type
            /// on every read, with no caching.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionRole._CreateBubble_d__38>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes a 4-byte int at the object pointer plus the field offset; no write
            /// barrier is needed because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address arithmetic is in bytes: with the object at 0x2000 and a field offset
                    // of 16, the int is read from 0x2010.
                    IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr___1__state)));
                    return *(int*)value.ToPointer();
                }
                set
                {
                    IntPtr value2 = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr___1__state)));
                    *(int*)value2.ToPointer() = value;
                }
            }

            /// <summary>
            /// Has only a getter: the builder is a struct, and boxing copies its bytes into a new
            /// object, so changes made through the returned wrapper do not reach this field.
            /// </summary>
            public unsafe ET.ETAsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr___t__builder)));
                    // The field's address is the source of the box, and the builder's class
                    // pointer tells the runtime which type, and so how many bytes, to copy.
                    return new ET.ETAsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ET.ETAsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Reads the AuctionRole reference stored in this field; a zero pointer gives null,
            /// otherwise a fresh wrapper is made on each read, so two reads give different managed
            /// objects for one native role.
            /// </summary>
            public unsafe AuctionRole __4__this
            {
                get
                {
                    IntPtr pointer = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr___4__this)));
                    // The field holds a pointer, so one more dereference yields the referenced
                    // object's address.
                    IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                    AuctionRole result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new AuctionRole(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of
                    // a plain store, so the garbage collector is told about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer pattern as __4__this for the NpcTalkingContent argument: zero reads
            /// back as null, and writes go through the write barrier.
            /// </summary>
            public unsafe NpcTalkingContent content
            {
                get
                {
                    IntPtr pointer = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr_content)));
                    IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                    NpcTalkingContent result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new NpcTalkingContent(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A 4-byte float stored inline, so it is read and written by plain pointer access with
            /// no barrier or boxing.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr_delay)));
                    return *(float*)value.ToPointer();
                }
                set
                {
                    IntPtr value2 = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr_delay)));
                    *(float*)value2.ToPointer() = value;
                }
            }

            /// <summary>
            /// Holds the cancellation token object; read and written like the other reference
            /// fields, wrapping a non-zero pointer and returning null for zero.
            /// </summary>
            public unsafe ET.ETCancellationToken mainCancellationToken
            {
                get
                {
                    IntPtr pointer = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr_mainCancellationToken)));
                    IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                    ET.ETCancellationToken result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ET.ETCancellationToken(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr_mainCancellationToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed only as Il2CppSystem.Object, so a caller needing a more specific type must
            /// rewrap the object's pointer in that type.
            /// </summary>
            public unsafe Il2CppSystem.Object __u__1
            {
                get
                {
                    IntPtr pointer = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr___u__1)));
                    IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AuctionRole._CreateBubble_d__38.NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles filled once by the static constructor; they are zero until it runs,
            /// and every field accessor above turns them into offsets at call time.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_content;

            private static readonly IntPtr NativeFieldInfoPtr_delay;

            private static readonly IntPtr NativeFieldInfoPtr_mainCancellationToken;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles resolved by token; MoveNext and SetStateMachine pass them to
            /// il2cpp_runtime_invoke as the method to run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Resolves the class by assembly file, namespace and name, then field handles by stored
        /// name and method handles by token; the class lookup must come first because every later
        /// lookup takes its pointer.
        /// </summary>
        static AuctionRole()
        {
            // The three strings must match the loaded metadata exactly; the native namespace is
            // WuLin even though this wrapper lives in SolriDor.
            Il2CppClassPointerStore<AuctionRole>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "AuctionRole");
            // Runs the native class initializer before the handles below are resolved and used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr);
            // Backing-field names are passed exactly as stored, brackets and suffix included;
            // these handles feed the direct field accessors further down, which skip the native
            // getters.
            AuctionRole.NativeFieldInfoPtr__CharacterInstance_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, "<CharacterInstance>k__BackingField");
            AuctionRole.NativeFieldInfoPtr__SavedPosition_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, "<SavedPosition>k__BackingField");
            AuctionRole.NativeFieldInfoPtr__SavedDirection_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, "<SavedDirection>k__BackingField");
            AuctionRole.NativeFieldInfoPtr__SavedMapId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, "<SavedMapId>k__BackingField");
            AuctionRole.NativeFieldInfoPtr__Type_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, "<Type>k__BackingField");
            AuctionRole.NativeFieldInfoPtr__TempMoney_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, "<TempMoney>k__BackingField");
            AuctionRole.NativeFieldInfoPtr_Strategies = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, "Strategies");
            AuctionRole.NativeFieldInfoPtr_actorViewElemenetAdapator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, "actorViewElemenetAdapator");
            AuctionRole.NativeFieldInfoPtr_latestBubbleContent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, "latestBubbleContent");
            // The tokens run consecutively from 100674230 to 100674254, and each handle is bound
            // to its number, so the handles are only correct for metadata whose tokens line up
            // with these values.
            AuctionRole.NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674230);
            AuctionRole.NativeMethodInfoPtr_set_CharacterInstance_Private_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674231);
            AuctionRole.NativeMethodInfoPtr_get_SavedPosition_Public_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674232);
            AuctionRole.NativeMethodInfoPtr_set_SavedPosition_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674233);
            AuctionRole.NativeMethodInfoPtr_get_SavedDirection_Public_TileDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674234);
            AuctionRole.NativeMethodInfoPtr_set_SavedDirection_Private_Void_TileDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674235);
            AuctionRole.NativeMethodInfoPtr_get_SavedMapId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674236);
            AuctionRole.NativeMethodInfoPtr_set_SavedMapId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674237);
            AuctionRole.NativeMethodInfoPtr_get_Type_Public_AuctionRoleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674238);
            AuctionRole.NativeMethodInfoPtr_set_Type_Private_Void_AuctionRoleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674239);
            AuctionRole.NativeMethodInfoPtr_get_TempMoney_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674240);
            AuctionRole.NativeMethodInfoPtr_set_TempMoney_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674241);
            AuctionRole.NativeMethodInfoPtr_get_ActorViewElemenetAdapator_Public_ActorViewElemenetAdapator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674242);
            AuctionRole.NativeMethodInfoPtr__ctor_Public_Void_AuctionRoleType_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674243);
            AuctionRole.NativeMethodInfoPtr_TransferIn_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674244);
            AuctionRole.NativeMethodInfoPtr_TransferIn_Public_Void_Int32_Vector3Int_TileDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674245);
            AuctionRole.NativeMethodInfoPtr_TransferOut_Public_Void_AuctionEndType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674246);
            AuctionRole.NativeMethodInfoPtr_BidSuccess_Public_Void_AuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674247);
            AuctionRole.NativeMethodInfoPtr_GetMoney_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674248);
            AuctionRole.NativeMethodInfoPtr_TryAutoBid_Public_AuctionBidStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674249);
            AuctionRole.NativeMethodInfoPtr_Bid_Public_Boolean_AuctionBidStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674250);
            AuctionRole.NativeMethodInfoPtr_CanBid_Public_Boolean_AuctionBidStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674251);
            AuctionRole.NativeMethodInfoPtr_CreateBubble_Public_ETTask_NpcTalkingContent_Single_ETCancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674252);
            AuctionRole.NativeMethodInfoPtr_GetBudget_Public_Int32_AuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674253);
            AuctionRole.NativeMethodInfoPtr_IsItemFond_Private_Boolean_AuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr, 100674254);
        }

        /// <summary>
        /// Goes through the native get_CharacterInstance rather than reading the backing field, so
        /// whatever the native getter does applies; a new wrapper is returned on each call.
        /// </summary>
        public unsafe GameCharacterInstance CharacterInstance
        {
            [CallerCount(9)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** param = null;
                // Invokes with no arguments; the result is an object pointer, zero when the native
                // getter returns null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
                // Checked before the result is touched, so a failed native call throws here and no
                // wrapper is built from a return pointer without meaning.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr pointer = intPtr;
                GameCharacterInstance result;
                // Zero maps to null, so callers can test for a missing character with a plain null
                // check rather than holding a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameCharacterInstance(pointer);
                }
                return result;
            }
            // Passes the new character's pointer as the only argument to the native setter, so the
            // native code, not this wrapper, stores the value.
            [CallerCount(21)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** array = stackalloc void*[1];
                *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_set_CharacterInstance_Private_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Value-type result: the native getter returns a boxed Vector3Int, which is unboxed and
        /// copied out, so the caller gets a snapshot rather than a live view.
        /// </summary>
        public unsafe Vector3Int SavedPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_get_SavedPosition_Public_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxing yields a pointer to the boxed struct's fields; dereferencing it as
                // Vector3Int copies its three ints.
                return *(Vector3Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same unbox-and-copy path as SavedPosition, reading the boxed bytes as a TileDirection.
        /// </summary>
        public unsafe TileDirection SavedDirection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_get_SavedDirection_Public_TileDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(TileDirection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native saved map id through the same invoke, check and unbox sequence, read
        /// as a 4-byte int.
        /// </summary>
        public unsafe int SavedMapId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_get_SavedMapId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the role's AuctionRoleType from the native getter; the unboxed bytes are
        /// reinterpreted as the enum.
        /// </summary>
        public unsafe AuctionRoleType Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_get_Type_Public_AuctionRoleType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(AuctionRoleType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Money is a 64-bit long here, wider than the int GetBudget returns; a value of
        /// 3,000,000,000 fits in TempMoney but exceeds an int's maximum of 2,147,483,647.
        /// </summary>
        public unsafe long TempMoney
        {
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_get_TempMoney_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter, while the lowercase actorViewElemenetAdapator property below
        /// reads the field directly; both give null for a zero pointer.
        /// </summary>
        public unsafe ActorViewElemenetAdapator ActorViewElemenetAdapator
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 782620, RefRangeEnd = 782621, XrefRangeStart = 782549, XrefRangeEnd = 782620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_get_ActorViewElemenetAdapator_Public_ActorViewElemenetAdapator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr pointer = intPtr;
                ActorViewElemenetAdapator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ActorViewElemenetAdapator(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Passes the item's native pointer to the native BidSuccess; no result comes back, so its
        /// effects are visible only in native state.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 782725, RefRangeEnd = 782726, XrefRangeStart = 782710, XrefRangeEnd = 782725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BidSuccess(AuctionItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_BidSuccess_Public_Void_AuctionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native GetMoney with no arguments and returns its boxed long; as a method call
        /// it returns whatever the native code computes, not a stored field.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 782728, RefRangeEnd = 782731, XrefRangeStart = 782726, XrefRangeEnd = 782728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe long GetMoney()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_GetMoney_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reads eight bytes from the unboxed pointer as a long.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native role for a strategy with no arguments; a zero result comes back as null
        /// rather than as a wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782731, XrefRangeEnd = 782745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AuctionBidStrategy TryAutoBid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_TryAutoBid_Public_AuctionBidStrategy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr pointer = intPtr;
            AuctionBidStrategy result;
            // Two calls that return the same native strategy still yield different wrappers, so
            // compare native pointers, not wrapper references.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AuctionBidStrategy(pointer);
            }
            return result;
        }

        /// <summary>
        /// Passes the strategy's pointer as the only argument to the native Bid and unboxes the
        /// bool it returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782745, XrefRangeEnd = 782754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Bid(AuctionBidStrategy strategy)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(strategy);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_Bid_Public_Boolean_AuctionBidStrategy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed bool is read back as a single byte through the unboxed pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call shape as Bid but through the CanBid handle; the two differ only in which
        /// native method runs.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 782773, RefRangeEnd = 782777, XrefRangeStart = 782754, XrefRangeEnd = 782773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanBid(AuctionBidStrategy strategy)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(strategy);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_CanBid_Public_Boolean_AuctionBidStrategy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native budget for the item as a 32-bit int, unlike the 64-bit GetMoney and
        /// TempMoney, so a result over 2,147,483,647 cannot be represented here.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 782806, RefRangeEnd = 782808, XrefRangeStart = 782783, XrefRangeEnd = 782806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetBudget(AuctionItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_GetBudget_Public_Int32_AuctionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The handle name marks the native method private, yet this wrapper is public, so the
        /// method can be called from outside the class.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 782828, RefRangeEnd = 782829, XrefRangeStart = 782808, XrefRangeEnd = 782828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsItemFond(AuctionItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionRole.NativeMethodInfoPtr_IsItemFond_Private_Boolean_AuctionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native AuctionRole at the given pointer; no native constructor
        /// runs here.
        /// </summary>
        public AuctionRole(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the class pointer set by the static constructor, so the result is only meaningful
        /// after that constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionRole>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the character field directly at its offset, skipping the native getter and setter,
        /// so no native method runs on access.
        /// </summary>
        public unsafe GameCharacterInstance _CharacterInstance_k__BackingField
        {
            get
            {
                IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr__CharacterInstance_k__BackingField)));
                IntPtr intPtr = *(IntPtr*)value.ToPointer();
                GameCharacterInstance result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameCharacterInstance(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the pointer through the GC write barrier; the native
                // set_CharacterInstance is not called on this path.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr__CharacterInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3Int is stored inline in the object, so the getter copies its three ints out and
        /// the setter overwrites them in place, with no barrier needed.
        /// </summary>
        public unsafe Vector3Int _SavedPosition_k__BackingField
        {
            get
            {
                IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr__SavedPosition_k__BackingField)));
                return *(Vector3Int*)value.ToPointer();
            }
            set
            {
                *(Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr__SavedPosition_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// TileDirection is read and written raw at its offset; a written value lands in the field
        /// unchecked, even one that matches no enum member.
        /// </summary>
        public unsafe TileDirection _SavedDirection_k__BackingField
        {
            get
            {
                IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr__SavedDirection_k__BackingField)));
                return *(TileDirection*)value.ToPointer();
            }
            set
            {
                *(TileDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr__SavedDirection_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 4-byte access to the saved map id, skipping the native getter used by SavedMapId.
        /// </summary>
        public unsafe int _SavedMapId_k__BackingField
        {
            get
            {
                IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr__SavedMapId_k__BackingField)));
                return *(int*)value.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr__SavedMapId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Unlike the Type property, which has only a getter, this lets the role type be written
        /// straight into native memory.
        /// </summary>
        public unsafe AuctionRoleType _Type_k__BackingField
        {
            get
            {
                IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr__Type_k__BackingField)));
                return *(AuctionRoleType*)value.ToPointer();
            }
            set
            {
                *(AuctionRoleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 8-byte access to the money field, skipping the native getter and setter that
        /// TempMoney and its handles use.
        /// </summary>
        public unsafe long _TempMoney_k__BackingField
        {
            get
            {
                IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr__TempMoney_k__BackingField)));
                return *(long*)value.ToPointer();
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr__TempMoney_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps the array object held in the field; elements are reached through the returned
        /// Il2CppReferenceArray, and replacing the whole array goes through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<AuctionBidStrategy> Strategies
        {
            get
            {
                IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr_Strategies)));
                IntPtr intPtr = *(IntPtr*)value.ToPointer();
                Il2CppReferenceArray<AuctionBidStrategy> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The array wrapper is made around the field's current pointer, so a later set
                    // of Strategies does not change a wrapper already handed out.
                    result = new Il2CppReferenceArray<AuctionBidStrategy>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr_Strategies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field access to the adapter that skips the native getter above, so it returns exactly
        /// what is stored, or null when the field is zero.
        /// </summary>
        public unsafe ActorViewElemenetAdapator actorViewElemenetAdapator
        {
            get
            {
                IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr_actorViewElemenetAdapator)));
                IntPtr intPtr = *(IntPtr*)value.ToPointer();
                ActorViewElemenetAdapator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ActorViewElemenetAdapator(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr_actorViewElemenetAdapator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores a bubble content reference on the role; zero reads back as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe NpcTalkingContent latestBubbleContent
        {
            get
            {
                IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr_latestBubbleContent)));
                IntPtr intPtr = *(IntPtr*)value.ToPointer();
                NpcTalkingContent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new NpcTalkingContent(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AuctionRole.NativeFieldInfoPtr_latestBubbleContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor; the direct field properties turn them
        /// into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CharacterInstance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SavedPosition_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SavedDirection_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SavedMapId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TempMoney_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_Strategies;

        private static readonly IntPtr NativeFieldInfoPtr_actorViewElemenetAdapator;

        private static readonly IntPtr NativeFieldInfoPtr_latestBubbleContent;

        /// <summary>
        /// Method handles resolved by token in the static constructor; the wrappers above pass them
        /// to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CharacterInstance_Private_Void_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SavedPosition_Public_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SavedPosition_Private_Void_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SavedDirection_Public_TileDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SavedDirection_Private_Void_TileDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SavedMapId_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SavedMapId_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_AuctionRoleType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_Void_AuctionRoleType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TempMoney_Public_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TempMoney_Private_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActorViewElemenetAdapator_Public_ActorViewElemenetAdapator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AuctionRoleType_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransferIn_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransferIn_Public_Void_Int32_Vector3Int_TileDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransferOut_Public_Void_AuctionEndType_0;

        private static readonly IntPtr NativeMethodInfoPtr_BidSuccess_Public_Void_AuctionItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMoney_Public_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryAutoBid_Public_AuctionBidStrategy_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bid_Public_Boolean_AuctionBidStrategy_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanBid_Public_Boolean_AuctionBidStrategy_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateBubble_Public_ETTask_NpcTalkingContent_Single_ETCancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBudget_Public_Int32_AuctionItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsItemFond_Private_Boolean_AuctionItem_0;
    }
}
