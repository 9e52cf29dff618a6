/*
 * Exposes the game's ReportMailManager to managed code as a thin bridge into the IL2CPP runtime,
 * holding no data of its own, only native handles. The static constructor first resolves the
 * native class, then looks up four string-field handles and four method handles on it, and every
 * other member depends on those handles. The static methods pack their managed arguments into a
 * pointer array, call the native method through il2cpp_runtime_invoke with no target instance, and
 * rethrow any native exception. The four static properties read or write the game's static string
 * fields on each access, with no caching.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
    // C# representation of SolriDor.ReportMailManager
    public unsafe class ReportMailManager : MonoSingleton<ReportMailManager>
    {
        // System.String senderSmtp
        // System.String senderAcount
        // System.String senderPassword
        // System.String receiverAcount
        
        // Static fields
        
        private static readonly IntPtr NativeFieldInfoPtr_senderSmtp;
        /// <summary>
        /// Like the senderSmtp handle above, each field handle is zero until the static constructor
        /// assigns it, and its property uses it on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_senderAcount;
        private static readonly IntPtr NativeFieldInfoPtr_senderPassword;
        private static readonly IntPtr NativeFieldInfoPtr_receiverAcount;
        
        // Methods
        
        // System.Void SolriDor.ReportMailManager.PackCurrentGameSaves()
        [CallerCount(8290)]
        public static void PackCurrentGameSaves() {
            // Starts at zero; the native invoke writes a pointer here only if the called method
            // throws.
            IntPtr exception = default;
            // Passes IntPtr.Zero as the instance because the native method is static, and a null
            // argument array because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PackCurrentGameSaves_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
            // Turns a non-zero exception pointer into a managed exception thrown here, so native
            // failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_PackCurrentGameSaves_Public_Static_Void_0;
        
        // System.Void SolriDor.ReportMailManager.SendMail(System.String subject, System.String body, Il2CppSystem.Collections.Generic.List<System.String> attachments, Il2CppSystem.Collections.Generic.List<System.String> _receivers, Il2CppSystem.Action<System.Boolean, Il2CppSystem.ComponentModel.AsyncCompletedEventArgs> onSend)
        [CallerCount(8290)]
        public static void SendMail(string subject, string body, Il2CppSystem.Collections.Generic.List<string> attachments, Il2CppSystem.Collections.Generic.List<string> _receivers, Il2CppSystem.Action<bool, Il2CppSystem.ComponentModel.AsyncCompletedEventArgs> onSend) {
            IntPtr exception = default;
            // Five stack slots, one per native parameter; the order must match the native
            // signature exactly, because the runtime maps slots to parameters by position.
            IntPtr* arguments = stackalloc IntPtr[5];
            // Strings are copied into new native strings rather than passed as managed references.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(subject);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(body);
            // The lists and the callback are already native-backed wrappers, so only their
            // underlying native pointers are passed.
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(attachments);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(_receivers);
            // onSend takes a bool and an AsyncCompletedEventArgs; this wrapper only hands it over
            // and does not wait for it to be called.
            arguments[4] = IL2CPP.Il2CppObjectBaseToPtr(onSend);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMail_Public_Static_Void_String_String_List_1_String_List_1_String_Action_2_Boolean_AsyncCompletedEventArgs_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SendMail_Public_Static_Void_String_String_List_1_String_List_1_String_Action_2_Boolean_AsyncCompletedEventArgs_0;
        
        // System.Void SolriDor.ReportMailManager.SaveAndSendMail(System.String subject, System.String body)
        [CallerCount(8290)]
        public static void SaveAndSendMail(string subject, string body) {
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(subject);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(body);
            // Same static-call pattern as SendMail, but only subject and body cross the boundary
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAndSendMail_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SaveAndSendMail_Public_Static_Void_String_String_0;
        
        // System.Void SolriDor.ReportMailManager..ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764070, XrefRangeEnd = 764076, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public ReportMailManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportMailManager>.NativeClassPtr)) {
            // By this point the chained base call has already allocated a new native object of
            // this class and bound this wrapper to it.
            IntPtr exception = default;
            // Runs the native parameterless constructor on that object; without this step, the
            // native constructor logic would never run on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the type is first used; order matters because every lookup below takes
        /// the class pointer set on the first line.
        /// </summary>
        static ReportMailManager() {
            Il2CppClassPointerStore<ReportMailManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "ReportMailManager");
            // Runs the native class's own static initializer before any of its static fields are
            // read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportMailManager>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_senderSmtp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportMailManager>.NativeClassPtr, "senderSmtp");
            NativeFieldInfoPtr_senderAcount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportMailManager>.NativeClassPtr, "senderAcount");
            NativeFieldInfoPtr_senderPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportMailManager>.NativeClassPtr, "senderPassword");
            NativeFieldInfoPtr_receiverAcount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportMailManager>.NativeClassPtr, "receiverAcount");
            // Method handles are looked up by metadata token instead of by name; each token must
            // belong to the method of this class with the matching signature.
            NativeMethodInfoPtr_PackCurrentGameSaves_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportMailManager>.NativeClassPtr, 100673181);
            NativeMethodInfoPtr_SendMail_Public_Static_Void_String_String_List_1_String_List_1_String_Action_2_Boolean_AsyncCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportMailManager>.NativeClassPtr, 100673182);
            NativeMethodInfoPtr_SaveAndSendMail_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportMailManager>.NativeClassPtr, 100673183);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportMailManager>.NativeClassPtr, 100673184);
            
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running any constructor; the public
        /// constructor above chains to it right after allocating.
        /// </summary>
        public ReportMailManager(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Built from the class pointer that the static constructor stored.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReportMailManager>.NativeClassPtr));
        }
        
        public static string senderSmtp
        {
            get
            {
                IntPtr __result;
                // A static field needs no instance; the native string pointer is written into
                // __result.
                IL2CPP.il2cpp_field_static_get_value(ReportMailManager.NativeFieldInfoPtr_senderSmtp, (void*)&__result);
                // Converted to a new managed string on every read, so changes made by native code
                // show up on the next get.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // A set allocates a new native string from value and stores its pointer in the static
            // field, replacing the old one for every native reader.
            set => IL2CPP.il2cpp_field_static_set_value(ReportMailManager.NativeFieldInfoPtr_senderSmtp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static string senderAcount
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(ReportMailManager.NativeFieldInfoPtr_senderAcount, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // Same live read and write as senderSmtp, against this property's own field handle.
            set => IL2CPP.il2cpp_field_static_set_value(ReportMailManager.NativeFieldInfoPtr_senderAcount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static string senderPassword
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(ReportMailManager.NativeFieldInfoPtr_senderPassword, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // Follows the same pattern: each assignment writes a new native copy into the shared
            // static field.
            set => IL2CPP.il2cpp_field_static_set_value(ReportMailManager.NativeFieldInfoPtr_senderPassword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static string receiverAcount
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(ReportMailManager.NativeFieldInfoPtr_receiverAcount, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // As with the other three, a write here is immediately visible to native code.
            set => IL2CPP.il2cpp_field_static_set_value(ReportMailManager.NativeFieldInfoPtr_receiverAcount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
