/*
 * Wraps two object pools held in the IL2CPP runtime so managed code can use them: CObjPool for T
 * with a parameterless constructor, and CClonePool for T derived from UnityEngine.Object. Each
 * class's static constructor finds the native generic class, closes it over the concrete T and
 * Tag, and caches field handles by name and method handles by metadata token. Instance members use
 * those cached handles to read or write native fields at their runtime offsets, or to call native
 * methods through il2cpp_runtime_invoke, turning any native exception into a managed one. An
 * instance is only a view over a native pointer, so every member depends on the static constructor
 * having run first.
 */
namespace SolriDor.GameFrameworks {
	using System;
	using UnhollowerBaseLib;
	using UnhollowerRuntimeLib;
	
	
	/// <summary>
	/// Managed view of the native CObjPool closed over T and Tag. Both type arguments must already
	/// have class pointers registered, because the static constructor looks them up when it builds
	/// the native closed type.
	/// </summary>
	public class CObjPool<T, Tag> : GTSingleton<CObjPool<T, Tag>> where T : new() where Tag : PoolAnalysis, new() {
		
		/// <summary>
		/// Native field handle, set once by the static constructor and used only to ask the runtime
		/// for the field's byte offset inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mPool;
		
		private static readonly IntPtr NativeFieldInfoPtr_tag;
		
		/// <summary>
		/// Native method handles found by token in the static constructor; each one is valid only
		/// for the closed generic class resolved there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_T_InitFunc_T_Tag_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		
		// Cached Type: Il2CppSystem.Type
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
			"of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Builds a runtime Type from the class pointer that the static constructor stored
				// for this exact T and Tag pair.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CObjPool<T, Tag>>.NativeClassPtr));
			}
		}
		
		// List<T> CObjPool::mPool
		public unsafe Il2CppSystem.Collections.Generic.List<T> mPool {
			get {
				// The field's address is the native object's base pointer plus the offset the
				// runtime reports, so the read follows the native layout rather than any managed
				// one.
				IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(CObjPool<T, Tag>.NativeFieldInfoPtr_mPool));
				IntPtr ptr2 = *(((IntPtr*)(void*)ptr));
				Il2CppSystem.Collections.Generic.List<T> result;
				// A zero native pointer becomes managed null, so callers never get a wrapper
				// around address zero.
				if (ptr2 == (IntPtr)0) {
					result = null;
				}
				else {
					// Each read wraps the same native list in a new managed object, so changes
					// made through any of these wrappers reach the pool's own list.
					result = new Il2CppSystem.Collections.Generic.List<T>(ptr2);
				}
				return result;
			}
			set {
				IntPtr pointer = (this).Pointer;
				// The store goes through the runtime's write barrier so the IL2CPP garbage
				// collector sees the new reference; a raw pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CObjPool<T, Tag>.NativeFieldInfoPtr_mPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native delegate type that takes one T and returns nothing; Create accepts it as its
		/// optional init argument.
		/// </summary>
		public sealed class InitFunc : Il2CppSystem.MulticastDelegate {
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			
			// Cached Type: Il2CppSystem.Type
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
				"of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CObjPool<T, Tag>.InitFunc>.NativeClassPtr));
				}
			}
			
			// Conversion methods for managed object
			public static implicit operator CObjPool<T, Tag>.InitFunc(System.Action<T> a) {
				// Lets a managed Action<T> be passed wherever an InitFunc is expected, by having
				// DelegateSupport build the native delegate around it.
				return DelegateSupport.ConvertDelegate<CObjPool<T, Tag>.InitFunc>(a);
			}
			
			// Conversion methods for managed object
			public static CObjPool<T, Tag>.InitFunc operator +(CObjPool<T, Tag>.InitFunc a, CObjPool<T, Tag>.InitFunc b) {
				// Combines both invocation lists natively, a's entries before b's, then views the
				// result as an InitFunc again.
				return Il2CppSystem.Delegate.Combine(((Il2CppSystem.Delegate)(a)), ((Il2CppSystem.Delegate)(b))).Cast<CObjPool<T, Tag>.InitFunc>();
			}
			
			// Conversion methods for managed object
			public static CObjPool<T, Tag>.InitFunc operator -(CObjPool<T, Tag>.InitFunc a, CObjPool<T, Tag>.InitFunc b) {
				Il2CppSystem.Delegate val1 = Il2CppSystem.Delegate.Remove(((Il2CppSystem.Delegate)(a)), ((Il2CppSystem.Delegate)(b)));
				// Delegate.Remove can give null when nothing is left to invoke; the check avoids
				// calling Cast on null and passes that null back to the caller.
				if ((val1 != null)) {
					return val1.Cast<CObjPool<T, Tag>.InitFunc>();
				}
				return null;
			}
			
			// Constructor
			public InitFunc(IntPtr pointer) : 
					base(pointer) {
			}
			
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
				// Fails before any argument is built if this wrapper has no native object behind
				// it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// One stack slot holds the native pointer of result, matching the single parameter
				// of the native EndInvoke.
				IntPtr* args = stackalloc IntPtr[1];
				*(args) = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CObjPool<T, Tag>.InitFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), ref exc);
				// A non-zero exc means the native call threw, and the exception is raised again on
				// the managed side.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			// Default static constructor using Il2CppRuntimeInvoke
			static InitFunc() {
				// Finds the nested InitFunc type through the enclosing pool's class pointer and
				// closes it over the same T and Tag, so each pool pairing gets its own matching
				// delegate class.
				Il2CppClassPointerStore<CObjPool<T, Tag>.InitFunc>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CObjPool<T, Tag>>.NativeClassPtr, "InitFunc"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tag>.NativeClassPtr))
                            })).TypeHandle.value);
				// The four handles are each looked up by token on the closed delegate class, so
				// they match this T and Tag only.
				CObjPool<T, Tag>.InitFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CObjPool<T, Tag>.InitFunc>.NativeClassPtr, 100678077);
				CObjPool<T, Tag>.InitFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CObjPool<T, Tag>.InitFunc>.NativeClassPtr, 100678078);
				CObjPool<T, Tag>.InitFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CObjPool<T, Tag>.InitFunc>.NativeClassPtr, 100678079);
				CObjPool<T, Tag>.InitFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CObjPool<T, Tag>.InitFunc>.NativeClassPtr, 100678080);
			}
		}
		
		// Tag CObjPool::tag
		public unsafe PoolAnalysis tag {
			get {
				IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(CObjPool<T, Tag>.NativeFieldInfoPtr_tag));
				IntPtr ptr2 = *(((IntPtr*)(void*)ptr));
				PoolAnalysis result;
				if (ptr2 == (IntPtr)0) {
					result = null;
				}
				else {
					// The wrapper is always built as the base PoolAnalysis, whatever Tag is, so
					// code that needs Tag's own members must work from this base view.
					result = new PoolAnalysis(ptr2);
				}
				return result;
			}
			set {
				IntPtr pointer = (this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CObjPool<T, Tag>.NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Constructor
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=861146, XrefRangeEnd=861158, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe CObjPool() : 
				this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CObjPool<T, Tag>>.NativeClassPtr)) {
			// The chained constructor only allocates the native object; this call runs the native
			// parameterless constructor on it, and skipping it would leave a pool that was never
			// set up.
			IntPtr exc = default;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CObjPool<T, Tag>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=861158, RefRangeEnd=861160, XrefRangeStart=861158, XrefRangeEnd=861158, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe T Create(CObjPool<T, Tag>.InitFunc init = null) {
			// A null init is accepted and passed to the native Create as a null pointer in its
			// single argument slot.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*(args) = IL2CPP.Il2CppObjectBaseToPtr(init);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CObjPool<T, Tag>.NativeMethodInfoPtr_Create_Public_T_InitFunc_T_Tag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native return pointer into a managed T, which works whether T is a
			// value type or a reference type.
			return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
		}
		
		// Default static constructor using Il2CppRuntimeInvoke
		static CObjPool() {
			// Looks up the open two-parameter generic class in Assembly-CSharp.dll, closes it with
			// the native types of T and Tag, and stores the class pointer that every other member
			// of this wrapper depends on.
			Il2CppClassPointerStore<CObjPool<T, Tag>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.GameFrameworks", "CObjPool`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tag>.NativeClassPtr))
                        })).TypeHandle.value);
			// Runs the native class initializer before any handle is looked up, so native static
			// state is ready before the first field access or method call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CObjPool<T, Tag>>.NativeClassPtr);
// The field handles are found by their native names, so a renamed native field makes this lookup
// fail.
CObjPool<T, Tag>.NativeFieldInfoPtr_mPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CObjPool<T, Tag>>.NativeClassPtr, "mPool");
			CObjPool<T, Tag>.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CObjPool<T, Tag>>.NativeClassPtr, "tag");
			// The method handles are found by metadata token instead of by name, so each token
			// must match the method the handle's name refers to.
			CObjPool<T, Tag>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CObjPool<T, Tag>>.NativeClassPtr, 100678073);
            CObjPool<T, Tag>.NativeMethodInfoPtr_Create_Public_T_InitFunc_T_Tag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CObjPool<T, Tag>>.NativeClassPtr, 100678074);
            CObjPool<T, Tag>.NativeMethodInfoPtr_Release_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CObjPool<T, Tag>>.NativeClassPtr, 100678075);
            CObjPool<T, Tag>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CObjPool<T, Tag>>.NativeClassPtr, 100678076);
		}
		
		// Constructor
		public CObjPool(IntPtr pointer) : 
				base(pointer) {
		}
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=861171, XrefRangeEnd=861172, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe void Clear() {
			// Like the other instance calls, this checks that a native object exists, then invokes
			// the native Clear with no arguments and raises any native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CObjPool<T, Tag>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	
	/// <summary>
	/// Same structure as CObjPool, except that T must derive from UnityEngine.Object instead of
	/// having a parameterless constructor. The native class is looked up under its own name and
	/// closed over T and Tag in the same way.
	/// </summary>
	public class CClonePool<T, Tag> : GTSingleton<CClonePool<T, Tag>> where T : UnityEngine.Object where Tag : PoolAnalysis, new() {
		
		private static readonly IntPtr NativeFieldInfoPtr_mPool;
		
		private static readonly IntPtr NativeFieldInfoPtr_tag;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_T_T_Transform_InitFunc_T_Tag_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		
		// Cached Type: Il2CppSystem.Type
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
			"of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Returns the runtime Type for the closed CClonePool class pointer stored by the
				// static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CClonePool<T, Tag>>.NativeClassPtr));
			}
		}
		
		// List<T> CClonePool::mPool
		public unsafe Il2CppSystem.Collections.Generic.List<T> mPool {
			get {
				// Works out the mPool field's address from the object pointer and the offset the
				// runtime reports.
				IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(CClonePool<T, Tag>.NativeFieldInfoPtr_mPool));
				IntPtr ptr2 = *(((IntPtr*)(void*)ptr));
				Il2CppSystem.Collections.Generic.List<T> result;
				// A zero pointer is turned into managed null instead of a wrapper.
				if (ptr2 == (IntPtr)0) {
					result = null;
				}
				else {
					result = new Il2CppSystem.Collections.Generic.List<T>(ptr2);
				}
				return result;
			}
			set {
				IntPtr pointer = (this).Pointer;
				// Writes the list reference through the garbage-collector write barrier, as the
				// mPool setter of CObjPool does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CClonePool<T, Tag>.NativeFieldInfoPtr_mPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native callback type taking one T, with its own class closed over this pool's T and Tag,
		/// so it is a different type from CObjPool's InitFunc.
		/// </summary>
		public sealed class InitFunc : Il2CppSystem.MulticastDelegate {
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			
			// Cached Type: Il2CppSystem.Type
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
				"of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CClonePool<T, Tag>.InitFunc>.NativeClassPtr));
				}
			}
			
			// Conversion methods for managed object
			public static implicit operator CClonePool<T, Tag>.InitFunc(System.Action<T> a) {
				// DelegateSupport turns a managed Action<T> into this native delegate type.
				return DelegateSupport.ConvertDelegate<CClonePool<T, Tag>.InitFunc>(a);
			}
			
			// Conversion methods for managed object
			public static CClonePool<T, Tag>.InitFunc operator +(CClonePool<T, Tag>.InitFunc a, CClonePool<T, Tag>.InitFunc b) {
				// Concatenates the invocation lists natively, a's before b's.
				return Il2CppSystem.Delegate.Combine(((Il2CppSystem.Delegate)(a)), ((Il2CppSystem.Delegate)(b))).Cast<CClonePool<T, Tag>.InitFunc>();
			}
			
			// Conversion methods for managed object
			public static CClonePool<T, Tag>.InitFunc operator -(CClonePool<T, Tag>.InitFunc a, CClonePool<T, Tag>.InitFunc b) {
				// Null is returned when the removal leaves nothing to invoke.
				Il2CppSystem.Delegate val1 = Il2CppSystem.Delegate.Remove(((Il2CppSystem.Delegate)(a)), ((Il2CppSystem.Delegate)(b)));
				if ((val1 != null)) {
					return val1.Cast<CClonePool<T, Tag>.InitFunc>();
				}
				return null;
			}
			
			// Constructor
			public InitFunc(IntPtr pointer) : 
					base(pointer) {
			}
			
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
				// Stops early if the delegate wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* args = stackalloc IntPtr[1];
				*(args) = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CClonePool<T, Tag>.InitFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			// Default static constructor using Il2CppRuntimeInvoke
			static InitFunc() {
				// Finds the nested type through the enclosing CClonePool class pointer and closes
				// it over T and Tag.
				Il2CppClassPointerStore<CClonePool<T, Tag>.InitFunc>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CClonePool<T, Tag>>.NativeClassPtr, "InitFunc"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tag>.NativeClassPtr))
                            })).TypeHandle.value);
				// Each delegate method handle is looked up by token on the closed nested class.
				CClonePool<T, Tag>.InitFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CClonePool<T, Tag>.InitFunc>.NativeClassPtr, 100678085);
				CClonePool<T, Tag>.InitFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CClonePool<T, Tag>.InitFunc>.NativeClassPtr, 100678086);
				CClonePool<T, Tag>.InitFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CClonePool<T, Tag>.InitFunc>.NativeClassPtr, 100678087);
				CClonePool<T, Tag>.InitFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CClonePool<T, Tag>.InitFunc>.NativeClassPtr, 100678088);
			}
		}
		
		// Tag CClonePool::tag
		public unsafe PoolAnalysis tag {
			get {
				// Reads the tag pointer at its native offset inside this pool instance.
				IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(CClonePool<T, Tag>.NativeFieldInfoPtr_tag));
				IntPtr ptr2 = *(((IntPtr*)(void*)ptr));
				PoolAnalysis result;
				if (ptr2 == (IntPtr)0) {
					result = null;
				}
				else {
					// Wrapped as the base PoolAnalysis whatever the Tag argument is.
					result = new PoolAnalysis(ptr2);
				}
				return result;
			}
			set {
				IntPtr pointer = (this).Pointer;
				// The write goes through the barrier so the collector keeps track of the new tag
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CClonePool<T, Tag>.NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Constructor
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=861172, XrefRangeEnd=861184, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe CClonePool() : 
				this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CClonePool<T, Tag>>.NativeClassPtr)) {
			// After the chained constructor allocates the native object, the native constructor
			// must still run on it to set the pool up.
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CClonePool<T, Tag>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// Default static constructor using Il2CppRuntimeInvoke
		static CClonePool() {
			// Resolves the open CClonePool generic by namespace and name, closes it over T and
			// Tag, and stores the resulting class pointer.
			Il2CppClassPointerStore<CClonePool<T, Tag>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.GameFrameworks", "CClonePool`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tag>.NativeClassPtr))
                        })).TypeHandle.value);
			// Initializes the native class before any fields or methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CClonePool<T, Tag>>.NativeClassPtr);
// Field handles are looked up by name on the closed class.
CClonePool<T, Tag>.NativeFieldInfoPtr_mPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CClonePool<T, Tag>>.NativeClassPtr, "mPool");
			CClonePool<T, Tag>.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CClonePool<T, Tag>>.NativeClassPtr, "tag");
			// Method handles are looked up by token, each on the closed class for this T and Tag.
			CClonePool<T, Tag>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CClonePool<T, Tag>>.NativeClassPtr, 100678081);
            CClonePool<T, Tag>.NativeMethodInfoPtr_Create_Public_T_T_Transform_InitFunc_T_Tag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CClonePool<T, Tag>>.NativeClassPtr, 100678082);
            CClonePool<T, Tag>.NativeMethodInfoPtr_Release_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CClonePool<T, Tag>>.NativeClassPtr, 100678083);
            CClonePool<T, Tag>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CClonePool<T, Tag>>.NativeClassPtr, 100678084);
		}
		
		// Constructor
		public CClonePool(IntPtr pointer) : 
				base(pointer) {
		}
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Clear() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			// Calls the native Clear with no arguments; any exception it throws is raised again as
			// a managed exception.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CClonePool<T, Tag>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
