/*
 * Wraps three runtime classes from the Pathfinding.Serialization namespace of Assembly-CSharp.dll
 * so managed code can create them and reach their native data. Each class's static constructor
 * resolves its native class pointer, runs the runtime class initializer, and caches field and
 * method handles by name or token; every later member relies on those handles. The parameterless
 * constructors allocate a native object, invoke its native constructor through the runtime and
 * rethrow any native exception. GraphMeta's properties find each field by adding its runtime
 * offset to the object pointer, write reference fields through a GC write barrier, and return null
 * when a stored pointer is zero.
 */
using System;
using Pathfinding.Serialization;
using UnhollowerBaseLib;

namespace Pathfinding.Serialization
{
    /// <summary>
    /// Holds a Version, an int named graphs and two string lists, all kept in the native object;
    /// the wrapper stores no managed copies, so every read and write goes straight to native
    /// memory.
    /// </summary>
    public class GraphMeta : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once by the static constructor and later passed to
        /// il2cpp_field_get_offset to locate each value inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_version;
        private static readonly IntPtr NativeFieldInfoPtr_graphs;
        private static readonly IntPtr NativeFieldInfoPtr_guids;
        private static readonly IntPtr NativeFieldInfoPtr_typeNames;
        private static readonly IntPtr NativeMethodInfoPtr_GetGraphType_Public_Type_Int32_ArrayOf_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before the field and method lookups because each of
        /// them takes it as input; class initialization runs before any handle is used.
        /// </summary>
        static GraphMeta()
        {
            Il2CppClassPointerStore<GraphMeta>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Serialization", "GraphMeta");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphMeta>.NativeClassPtr);
            NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphMeta>.NativeClassPtr, "version");
            NativeFieldInfoPtr_graphs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphMeta>.NativeClassPtr, "graphs");
            NativeFieldInfoPtr_guids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphMeta>.NativeClassPtr, "guids");
            NativeFieldInfoPtr_typeNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphMeta>.NativeClassPtr, "typeNames");
            NativeMethodInfoPtr_GetGraphType_Public_Type_Int32_ArrayOf_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphMeta>.NativeClassPtr, 100681892);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphMeta>.NativeClassPtr, 100681893);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without allocating or running the native
        /// constructor.
        /// </summary>
        public GraphMeta(System.IntPtr pointer) : base(pointer)
        {
        }

        [UnhollowerBaseLib.Attributes.CallerCount(2306)]
        public unsafe GraphMeta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphMeta>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws; RaiseExceptionIfNecessary turns a
            // non-zero value into a managed exception.
            IntPtr exception = IntPtr.Zero;
            // Passes null for the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a type handle, then into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphMeta>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Version version
        {
            get
            {
                // Reads the raw pointer stored in the field; each get builds a new wrapper, so two
                // reads return distinct wrapper objects over the same native Version.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_version);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Version(pointer);
            }
            set
            {
                // Goes through SetReferenceField rather than a raw pointer store so the garbage
                // collector's write barrier records the new reference.
                SetReferenceField(NativeFieldInfoPtr_version, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int graphs
        {
            get
            {
                // graphs is a plain int, so it is read and written in place with no write barrier.
                return *(int*)FieldAddress(NativeFieldInfoPtr_graphs);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_graphs) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<System.String> guids
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_guids);
                // A zero pointer means the list was never assigned, and the getter returns null
                // instead of wrapping it.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(pointer);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_guids, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<System.String> typeNames
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_typeNames);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(pointer);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_typeNames, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's offset from the start of the object to the object's address; for an
            // object at address A and an offset of 16, the field lives at A + 16.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private void SetReferenceField(IntPtr fieldInfo, IntPtr value)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call both stores the pointer at the computed slot and informs the
            // collector; a plain write there could leave the collector unaware of the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }
    }

    /// <summary>
    /// Exposes only construction and type lookup for this attribute; it has no fields reachable
    /// through the wrapper.
    /// </summary>
    public class JsonMemberAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JsonMemberAttribute()
        {
            Il2CppClassPointerStore<JsonMemberAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Serialization", "JsonMemberAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMemberAttribute>.NativeClassPtr);
            // Only the constructor handle is cached, since construction is the only native call
            // this wrapper makes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMemberAttribute>.NativeClassPtr, 100681896);
        }

        public JsonMemberAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        [UnhollowerBaseLib.Attributes.CallerCount(400)]
        public unsafe JsonMemberAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMemberAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The same invoke-then-check sequence as GraphMeta's constructor, with no arguments
            // passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JsonMemberAttribute>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Follows the same pattern as JsonMemberAttribute, with its own native class and constructor
    /// handle.
    /// </summary>
    public class JsonOptInAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JsonOptInAttribute()
        {
            Il2CppClassPointerStore<JsonOptInAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Serialization", "JsonOptInAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonOptInAttribute>.NativeClassPtr);
            // Looks up the constructor by token on this class's own pointer, which the line above
            // has just initialized.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonOptInAttribute>.NativeClassPtr, 100681897);
        }

        public JsonOptInAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        [UnhollowerBaseLib.Attributes.CallerCount(400)]
        public unsafe JsonOptInAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonOptInAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Any exception from the native constructor comes back through the exception pointer
            // and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the runtime Type from this class's own cached pointer, not from
                // JsonMemberAttribute's.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JsonOptInAttribute>.NativeClassPtr));
            }
        }
    }
}
