/*
 * Lets managed code drive the native ES3 object-type class for TeamMemberState inside the IL2CPP
 * runtime. Its static constructor looks up the native class, the static Instance field and four
 * methods and keeps their handles in static fields. Construction, WriteObject and both ReadObject
 * overloads marshal their arguments into a native pointer array, call il2cpp_runtime_invoke, and
 * rethrow a native exception through Il2CppException. For the generic ReadObject overloads a
 * nested class per overload first closes the native generic method over T, and the call is then
 * resolved virtually against this object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using ES3Types;

namespace ES3Types
{
    /// <summary>
    /// Holds no instance fields of its own; calls act on the native object whose pointer reached
    /// the base constructor.
    /// </summary>
    public class ES3UserType_TeamMemberState : ES3ObjectType
    {
        /// <summary>
        /// Native handle of the static Instance field, filled by the static constructor and used by
        /// the Instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Native parameterless constructor handle, invoked without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Base slot of WriteObject, resolved per call against the runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;

        /// <summary>
        /// Open generic two-argument ReadObject; only the nested cache class uses it, to build a
        /// closed method per T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Open generic one-argument ReadObject, closed per T by the second cache class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// The this(IntPtr) chain creates the native object before this body runs, and the body
        /// then runs the native constructor; skipping it would leave the object unconstructed on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880299L, XrefRangeEnd = 880310L)]
        public unsafe ES3UserType_TeamMemberState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_TeamMemberState>.NativeClassPtr))
        {
            IntPtr exception = default;
            // No native constructor arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ES3UserType_TeamMemberState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A non-zero exception pointer is turned into a managed exception; the return value is
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880310L, XrefRangeEnd = 880354L)]
        public unsafe override void WriteObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Argument slots follow native parameter order: obj, then writer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The override for this object's runtime class is looked up first, so a native
            // subclass's WriteObject is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_TeamMemberState.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880354L, XrefRangeEnd = 880432L)]
        public unsafe override void ReadObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Uses the per-T closed method from the nested cache, not the open definition, and
            // then resolves its override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_TeamMemberState.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880432L, XrefRangeEnd = 880437L)]
        public unsafe override Il2CppSystem.Object ReadObject<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // One argument slot, reader, with the same per-T cache and virtual lookup as the other
            // overload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_TeamMemberState.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer returns null; any other pointer comes back as a plain
            // Il2CppSystem.Object wrapper.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
        }

        static ES3UserType_TeamMemberState()
        {
            // Stored first because class init and all lookups below read it.
            Il2CppClassPointerStore<ES3UserType_TeamMemberState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_TeamMemberState");
            // Runs the native class's static initialization before its Instance field is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_TeamMemberState>.NativeClassPtr);
            ES3UserType_TeamMemberState.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_TeamMemberState>.NativeClassPtr, "Instance");
            // Method lookups use metadata tokens, which have to match the loaded
            // Assembly-CSharp.dll.
            ES3UserType_TeamMemberState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TeamMemberState>.NativeClassPtr, 100679632);
            ES3UserType_TeamMemberState.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TeamMemberState>.NativeClassPtr, 100679633);
            ES3UserType_TeamMemberState.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TeamMemberState>.NativeClassPtr, 100679634);
            ES3UserType_TeamMemberState.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TeamMemberState>.NativeClassPtr, 100679635);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// parameterless constructor passes through here.
        /// </summary>
        public ES3UserType_TeamMemberState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type built from the stored class pointer, computed on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_TeamMemberState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Hides the inherited Instance with this class's static field; reading wraps a non-zero
        /// pointer as a plain ES3Type or yields null, and writing stores the given object's
        /// pointer.
        /// </summary>
        public new static unsafe ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_TeamMemberState.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_TeamMemberState.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves ReadObject&lt;T&gt;(reader, obj) closed over T: the open method is wrapped as a
        /// reflection MethodInfo, MakeGenericMethod gets T's runtime Type, and the result is turned
        /// back into a native method pointer. Every closed nested type has its own static, so
        /// ReadObject&lt;A&gt; and ReadObject&lt;B&gt; each resolve once and then reuse the
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_TeamMemberState.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_TeamMemberState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T resolution for the one-argument ReadObject that returns the read object.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_TeamMemberState.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3UserType_TeamMemberState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
