/*
 * Lets managed code call the methods of a native IL2CPP object of class
 * GameData.AuctionConfigScriptObject and read or write its three fields. The static constructor
 * resolves the native class pointer, the field handles and the method handles once, and every
 * other member uses those handles. Each method turns its arguments into native form and calls
 * il2cpp_runtime_invoke on the object pointer. It then rethrows any native exception, and wraps a
 * non-zero returned pointer in a new wrapper or returns null for zero. The properties invoke
 * nothing: they read or write the field at the object pointer plus the field's offset.
 */
using System;

namespace GameData
{
    public class AuctionConfigScriptObject : BaseDataClass
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor; the properties pass them to
        /// il2cpp_field_get_offset to find where each field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AuctionConfig;
        private static readonly nint NativeFieldInfoPtr_data;
        private static readonly nint NativeFieldInfoPtr_nameDict;
        /// <summary>
        /// Method handles looked up by token. Those for virtual methods go through
        /// il2cpp_object_get_virtual_method before invoking, so the object's actual class picks the
        /// body; the others are invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetData_Public_AuctionConfig_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetData_Public_AuctionConfig_String_0;
        private static readonly nint NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        private static readonly nint NativeMethodInfoPtr_TryGetData_Public_AuctionConfig_String_0;
        private static readonly nint NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native Clear through the object's virtual slot with no arguments (a null
        /// argument array). This wrapper neither reads nor changes the fields itself.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658748, XrefRangeEnd = 658763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this));
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)), AuctionConfigScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)), (void**)intPtr2, ref intPtr);
            // il2cpp_runtime_invoke reports a native exception through its last out argument
            // instead of throwing. This call turns a non-zero value into a managed exception, so
            // without it a failed call would look like it succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as Clear: resolved through the virtual slot, no arguments, native
        /// exception rethrown. Nothing from the native call is returned, and the result pointer is
        /// not read.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658763, XrefRangeEnd = 658776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GenerateData()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this));
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)), AuctionConfigScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up an entry on the native side by the given string. Unlike the overrides, it
        /// invokes the method handle directly without a virtual lookup. It returns a wrapper over
        /// the native result, or null when that result is a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 658782, RefRangeEnd = 658784, XrefRangeStart = 658779, XrefRangeEnd = 658782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AuctionConfig GetData(string name)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this));
            IntPtr intPtr = default;
            // A one-slot argument array on the stack: il2cpp_runtime_invoke takes its arguments as
            // an array of pointers, so the managed string is turned into a native string and its
            // pointer is stored in slot 0.
            IntPtr* intPtr3 = stackalloc nint[1];
            *intPtr3 = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionConfigScriptObject.NativeMethodInfoPtr_GetData_Public_AuctionConfig_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)), (void**)intPtr3, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null instead of a wrapper around address zero. Each non-zero
            // result gets a new AuctionConfig wrapper, so two calls give two separate managed
            // objects even when the native side returns the same object.
            return (intPtr4 == (IntPtr)0) ? null : new AuctionConfig(intPtr4);
        }

        /// <summary>
        /// The native method is generic, so the plain handle can't be invoked as is. The nested
        /// store class gives a handle specialised for T, which is then resolved through the virtual
        /// slot. PointerToValueGeneric turns the returned pointer into a T.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658784, XrefRangeEnd = 658788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe T GetData<T>(string name)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this));
            IntPtr intPtr = default;
            IntPtr* intPtr3 = stackalloc nint[1];
            *intPtr3 = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            // Reading the store's Pointer runs that class's static constructor the first time for
            // each T. The reflection work to specialise the method is therefore done once per type
            // argument and then reused.
            IntPtr intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)), AuctionConfigScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)), (void**)intPtr3, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr4, false, true);
        }

        /// <summary>
        /// Same pattern as GetData(string): direct invoke with one converted string argument, and
        /// null for a zero result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 658790, RefRangeEnd = 658791, XrefRangeStart = 658788, XrefRangeEnd = 658790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AuctionConfig TryGetData(string idOrName)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this));
            IntPtr intPtr = default;
            IntPtr* intPtr3 = stackalloc nint[1];
            *intPtr3 = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionConfigScriptObject.NativeMethodInfoPtr_TryGetData_Public_AuctionConfig_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)), (void**)intPtr3, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr4 == (IntPtr)0) ? null : new AuctionConfig(intPtr4);
        }

        /// <summary>
        /// Returns the native Type that the native override reports, wrapped as Il2CppSystem.Type,
        /// or null for a zero pointer. It is dispatched through the virtual slot like Clear.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658791, XrefRangeEnd = 658797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this));
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)), AuctionConfigScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Type(intPtr3);
        }

        /// <summary>
        /// Construction happens in two stages. il2cpp_object_new allocates a bare native object and
        /// the pointer constructor wraps it. The body then runs the native parameterless
        /// constructor on that object with no arguments. Using only the pointer constructor on a
        /// new allocation would skip the native constructor body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658797, XrefRangeEnd = 658813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AuctionConfigScriptObject() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionConfigScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the class is first used. It finds the native class by assembly,
        /// namespace and class name, then resolves fields by name and methods by token. Every
        /// lookup takes that class pointer, so the class must be resolved first.
        /// </summary>
        static AuctionConfigScriptObject()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "AuctionConfigScriptObject");
            // Runs the native class's static initialiser before any of its fields or methods are
            // looked up or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr);
            AuctionConfigScriptObject.NativeFieldInfoPtr_AuctionConfig = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr, "AuctionConfig");
            AuctionConfigScriptObject.NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr, "data");
            AuctionConfigScriptObject.NativeFieldInfoPtr_nameDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr, "nameDict");
            AuctionConfigScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr, 100664799);
            AuctionConfigScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr, 100664800);
            AuctionConfigScriptObject.NativeMethodInfoPtr_GetData_Public_AuctionConfig_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr, 100664801);
            AuctionConfigScriptObject.NativeMethodInfoPtr_GetData_Public_AuctionConfig_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr, 100664802);
            AuctionConfigScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr, 100664803);
            AuctionConfigScriptObject.NativeMethodInfoPtr_TryGetData_Public_AuctionConfig_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr, 100664804);
            AuctionConfigScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr, 100664805);
            AuctionConfigScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr, 100664806);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the parameterless constructor chains into it after allocating.
        /// </summary>
        public AuctionConfigScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a new runtime Type wrapper from the cached class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter adds the field offset to the object pointer, reads the stored array pointer,
        /// and returns null for zero or a new wrapper otherwise. The setter writes through
        /// il2cpp_gc_wbarrier_set_field so that the garbage collector's write barrier sees the new
        /// reference, which a raw pointer store would bypass.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<AuctionConfig> AuctionConfig
        {
            get
            {
                IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionConfigScriptObject.NativeFieldInfoPtr_AuctionConfig));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<AuctionConfig>(intPtr2);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionConfigScriptObject.NativeFieldInfoPtr_AuctionConfig)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary field keyed by int, read and written the same way. Each read wraps whatever
        /// pointer the field holds at that moment, so changes made through the returned wrapper act
        /// on the native dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, AuctionConfig> data
        {
            get
            {
                IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionConfigScriptObject.NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, AuctionConfig>(intPtr2);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionConfigScriptObject.NativeFieldInfoPtr_data)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary keyed by string, same access pattern. The setter replaces only this field;
        /// data and the AuctionConfig array are separate fields and are left unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AuctionConfig> nameDict
        {
            get
            {
                IntPtr intPtr = ((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionConfigScriptObject.NativeFieldInfoPtr_nameDict));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, AuctionConfig>(intPtr2);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(AuctionConfigScriptObject)this));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionConfigScriptObject.NativeFieldInfoPtr_nameDict)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// Caches the generic GetData&lt;T&gt; handle per type argument. Its static constructor
		/// gets a reflection MethodInfo for the open generic handle and calls MakeGenericMethod
		/// with the native Type of T. It then turns the result back into a method handle. The
		/// runtime runs it once for each closed type.
		/// </summary>
		private static class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
		{
			public readonly static IntPtr Pointer;

			static MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0()
			{
				Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, UnhollowerBaseLib.Il2CppClassPointerStore<AuctionConfigScriptObject>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
    }
}
