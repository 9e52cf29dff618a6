/*
 * Gives managed code access to two native save-data classes that live in the IL2CPP runtime. Each
 * wrapper holds a pointer to a native object. Properties read and write native fields at offsets
 * looked up once, and methods forward to native method handles through il2cpp_runtime_invoke,
 * raising any native exception afterwards. Static constructors resolve the native class, field and
 * method handles before any member can be used, so every call path depends on that lookup having
 * run. SaveObjectAuction derives from SaveObjectBase, and its LoadInto override is reached through
 * the same virtual dispatch as the base one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	/// <summary>
	/// Wrapper for the native auction save object, which adds a string-keyed dictionary of
	/// SingleIdAuctionHistory values to the base save behaviour.
	/// </summary>
	public class SaveObjectAuction : SaveObjectBase
	{
		/// <summary>
		/// Native field handle; its offset locates HistoriyDict inside each native instance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_HistoriyDict;

		private static readonly System.IntPtr NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Exposes the native dictionary field; a null wrapper on the managed side corresponds to a
		/// zero pointer on the native side, in both directions.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, SingleIdAuctionHistory> HistoriyDict
		{
			get
			{
				// The object's base address plus the field's offset gives the slot that holds the
				// dictionary reference.
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HistoriyDict);
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				// A fresh wrapper is built on each read, so two reads give different managed
				// objects for the same native dictionary; compare contents or pointers, not
				// references.
				return (intPtr2 != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<System.String, SingleIdAuctionHistory>(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference; a
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HistoriyDict), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the override of LoadInto for this object's runtime class, then calls it with
		/// origin as the sole argument, packed into a one-slot native argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769209, XrefRangeEnd = 769210)]
		public unsafe override void LoadInto(SaveObjectBase origin)
		{
			// The result is discarded; the call only ensures this wrapper has a native object
			// before the invoke.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(origin);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// If the native call set an exception pointer, it is raised here as a managed
			// exception; the invoke result itself is not used.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native Clear directly, without a virtual lookup, so no runtime-class override
		/// is chosen here; it takes no arguments, hence the null argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 769215, RefRangeEnd = 769216, XrefRangeStart = 769211, XrefRangeEnd = 769215)]
		public unsafe void Clear()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = default(System.IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a native instance through the pointer constructor first, then runs the native
		/// parameterless constructor on it; without the second step the native fields would stay at
		/// their zeroed defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769216, XrefRangeEnd = 769223)]
		public unsafe SaveObjectAuction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectAuction>.NativeClassPtr))
		{
			System.IntPtr zero = default(System.IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once before first use; the class pointer must be stored before the field and method
		/// lookups, which all take it as input.
		/// </summary>
		static SaveObjectAuction()
		{
			Il2CppClassPointerStore<SaveObjectAuction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectAuction");
			// Forces the native class's own static initialization so its statics are ready before
			// any member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectAuction>.NativeClassPtr);
			NativeFieldInfoPtr_HistoriyDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectAuction>.NativeClassPtr, "HistoriyDict");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectAuction>.NativeClassPtr, 100673396);
			NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectAuction>.NativeClassPtr, 100673397);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectAuction>.NativeClassPtr, 100673398);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectAuction>.NativeClassPtr, 100673399);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one; the property
		/// getters and the parameterless constructor both rely on it.
		/// </summary>
		public SaveObjectAuction(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the stored class pointer, so it depends on the
		/// static constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectAuction>.NativeClassPtr));
	}
	/// <summary>
	/// Wrapper for the native base of save objects; it holds an ES3File reference and forwards the
	/// load, init, sync and global-check calls to native code.
	/// </summary>
	public class SaveObjectBase : Sirenix.OdinInspector.SerializedScriptableObject
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_m_saveFile;

		private static readonly System.IntPtr NativeMethodInfoPtr_LoadInto_Public_Virtual_New_Void_SaveObjectBase_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Virtual_New_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Sync_Public_Virtual_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsGlobal_Public_Virtual_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetSaveFileName_Protected_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same offset-based read and barrier-guarded write as HistoriyDict, applied to the ES3File
		/// reference.
		/// </summary>
		public unsafe ES3File m_saveFile
		{
			get
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveFile);
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 != System.IntPtr.Zero) ? new ES3File(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveFile), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Virtual: the native method is resolved against the object's runtime class, so on a
		/// SaveObjectAuction instance the native auction override runs even when called through
		/// this base wrapper.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 769302, RefRangeEnd = 769319, XrefRangeStart = 769223, XrefRangeEnd = 769302)]
		public virtual unsafe void LoadInto(SaveObjectBase origin)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(origin);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadInto_Public_Virtual_New_Void_SaveObjectBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Dispatches virtually with no arguments; any native failure surfaces as a managed
		/// exception after the call returns.
		/// </summary>
		[CallerCount(8290)]
		public virtual unsafe void Init()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = default(System.IntPtr);
			void** ptr = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same virtual, argument-free forwarding as Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769340, XrefRangeEnd = 769357)]
		public virtual unsafe void Sync()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = default(System.IntPtr);
			void** ptr = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sync_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns the native boolean result of the virtually resolved method.
		/// </summary>
		[CallerCount(98)]
		public virtual unsafe bool IsGlobal()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = default(System.IntPtr);
			void** ptr = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsGlobal_Public_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The invoke returns a boxed value; unboxing yields a pointer to its payload, which is
			// read here as a bool. Unboxing happens only after the exception check, since a failed
			// call gives no usable result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Non-virtual call to the native method; the returned native string is converted to a
		/// managed string.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 769374, RefRangeEnd = 769377, XrefRangeStart = 769357, XrefRangeEnd = 769374)]
		public unsafe string GetSaveFileName()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = default(System.IntPtr);
			void** ptr = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveFileName_Protected_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same allocate-then-construct order as the auction constructor.
		/// </summary>
		[CallerCount(61)]
		public unsafe SaveObjectBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectBase>.NativeClassPtr))
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = default(System.IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static SaveObjectBase()
		{
			// Looked up by assembly, namespace and class name; the native namespace WuLin differs
			// from this wrapper's namespace.
			Il2CppClassPointerStore<SaveObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectBase>.NativeClassPtr);
			NativeFieldInfoPtr_m_saveFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectBase>.NativeClassPtr, "m_saveFile");
			NativeMethodInfoPtr_LoadInto_Public_Virtual_New_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBase>.NativeClassPtr, 100673400);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBase>.NativeClassPtr, 100673401);
			NativeMethodInfoPtr_Save_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBase>.NativeClassPtr, 100673402);
			NativeMethodInfoPtr_Sync_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBase>.NativeClassPtr, 100673403);
			NativeMethodInfoPtr_IsGlobal_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBase>.NativeClassPtr, 100673404);
			NativeMethodInfoPtr_GetSaveFileName_Protected_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBase>.NativeClassPtr, 100673405);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBase>.NativeClassPtr, 100673406);
		}

		/// <summary>
		/// Pointer-wrapping constructor passed up through the base chain; derived wrappers call it
		/// for existing native objects.
		/// </summary>
		public SaveObjectBase(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectBase>.NativeClassPtr));
	}
}
