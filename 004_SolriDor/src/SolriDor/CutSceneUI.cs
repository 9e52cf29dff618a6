/*
 * Exposes a native IL2CPP cut-scene UI object (class CutSceneUI in namespace WuLin of
 * Assembly-CSharp.dll) to managed code, and holds no managed state of its own. The static
 * constructor resolves the native class and caches handles for its fields and methods. Every
 * property and method then combines one of those handles with the wrapper's native object pointer.
 * It either reads and writes memory at a field offset or calls il2cpp_runtime_invoke. The two
 * coroutine methods return enumerator wrappers over native objects, and the nested classes give
 * typed access to those objects' state fields and enumerator methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// A managed proxy for one native UI object. Instances come either from the parameterless
	/// constructor, which allocates a new native object, or from the pointer constructor, which
	/// wraps an existing one.
	/// </summary>
	public class CutSceneUI : UiSingletonPrefab<CutSceneUI>
	{
		/// <summary>
		/// Starts the native coroutine and returns its enumerator. The native object it returns is
		/// the kind that _HideAfterPlayerCreated_d__7 wraps, but this method hands it back only as
		/// a plain Il2CppSystem IEnumerator wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809819, XrefRangeEnd = 809823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator HideAfterPlayerCreated()
		{
			// Its result is discarded; this call only checks that the wrapper has a native object
			// before anything is invoked, and the same conversion is repeated below as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer from the runtime; it stays zero when the
			// call completes normally.
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a zero pointer stands in for the argument
			// array.
			IntPtr noArgs = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CutSceneUI.NativeMethodInfoPtr_HideAfterPlayerCreated_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
			// Turns a native exception reported through exc into a managed throw, so the code
			// after this line runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = returned;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer from the runtime becomes null rather than a wrapper around address
			// zero; any other pointer is wrapped without copying the native enumerator.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Starts the native MaskToPlayer coroutine and returns its enumerator. It uses the same
		/// invoke, exception check and null mapping as HideAfterPlayerCreated, but with its own
		/// cached method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809823, XrefRangeEnd = 809827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator MaskToPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr noArgs = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CutSceneUI.NativeMethodInfoPtr_MaskToPlayer_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = returned;
			Il2CppSystem.Collections.IEnumerator result;
			// As above, a zero return means no enumerator and maps to null; callers must handle
			// null before starting the coroutine.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Allocates a fresh native instance through the pointer constructor, then runs the native
		/// parameterless constructor on it. Allocation and construction are two separate steps, so
		/// the object exists natively before its constructor body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809827, XrefRangeEnd = 809833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CutSceneUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr noArgs = IntPtr.Zero;
			// The return value is ignored because the native constructor returns nothing. Any
			// failure is raised on the next line, after the native object has already been
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(CutSceneUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of the type and fills every static readonly handle below.
		/// Each property and invoke in this class depends on these values, so they are never valid
		/// before this runs.
		/// </summary>
		static CutSceneUI()
		{
			// The class is found by assembly file, namespace and class name; the stored pointer is
			// shared through Il2CppClassPointerStore, so nested types and other code can reach it.
			Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "CutSceneUI");
			// Makes the native runtime run its own class initialisation before any field offset or
			// method handle is taken from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr);
			// Fields are resolved by their native names; the returned handles are later passed to
			// il2cpp_field_get_offset on every property access.
			CutSceneUI.NativeFieldInfoPtr_maskTf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, "maskTf");
			CutSceneUI.NativeFieldInfoPtr_BlackLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, "BlackLayer");
			CutSceneUI.NativeFieldInfoPtr_fromWorldMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, "fromWorldMap");
			// Methods are resolved by numeric token rather than by name, so each stored handle
			// identifies one exact native method, including its overload.
			CutSceneUI.NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, 100675505);
			CutSceneUI.NativeMethodInfoPtr_ShowFromWorldMap_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, 100675506);
			CutSceneUI.NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, 100675507);
			CutSceneUI.NativeMethodInfoPtr_SetBlackVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, 100675508);
			CutSceneUI.NativeMethodInfoPtr_HideAfterPlayerCreated_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, 100675509);
			CutSceneUI.NativeMethodInfoPtr_MaskToPlayer_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, 100675510);
			CutSceneUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, 100675511);
			CutSceneUI.NativeMethodInfoPtr___n__0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, 100675512);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Field
		/// getters and the nested classes use it to expose pointers read out of native memory.
		/// </summary>
		public CutSceneUI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a reflection Type from the cached native class pointer; it returns a usable value
		/// only after the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				IntPtr nativeClassPtr = Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr;
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native reference field as a RectTransform wrapper. Each get creates a new
		/// managed wrapper, so two reads of the same field are different managed objects even when
		/// they point at one native object.
		/// </summary>
		public unsafe RectTransform maskTf
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset that the
				// runtime reports for the cached field handle. The offset is looked up again on
				// every access rather than stored.
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI.NativeFieldInfoPtr_maskTf));
				IntPtr objectPtr = fieldPtr;
				RectTransform result;
				if (fieldPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as-is; the wrapper trusts that the field
					// really holds a RectTransform, since the field type is fixed by the native
					// class.
					result = new RectTransform(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier rather than by a raw
				// store, so the native garbage collector sees the new reference. The value uses
				// the conversion without the NotNull check, unlike the owner.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI.NativeFieldInfoPtr_maskTf), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as maskTf, but exposes the native field as a GameObject
		/// wrapper; a zero field reads back as null.
		/// </summary>
		public unsafe GameObject BlackLayer
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI.NativeFieldInfoPtr_BlackLayer));
				IntPtr objectPtr = fieldPtr;
				GameObject result;
				if (fieldPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI.NativeFieldInfoPtr_BlackLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain value field, read and written directly in native memory at its offset; no
		/// wrapper is created and no write barrier is used, since no object reference is stored.
		/// </summary>
		public unsafe bool fromWorldMap
		{
			get
			{
				// The byte at the field offset is read as a C# bool, so the native layout must
				// match a one-byte boolean for this read to be correct.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI.NativeFieldInfoPtr_fromWorldMap));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI.NativeFieldInfoPtr_fromWorldMap)) = value;
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor; a property reads its field's offset
		/// from these handles at every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maskTf;

		private static readonly IntPtr NativeFieldInfoPtr_BlackLayer;

		private static readonly IntPtr NativeFieldInfoPtr_fromWorldMap;

		/// <summary>
		/// Method handles resolved by token in the static constructor; each wrapper method passes
		/// its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowFromWorldMap_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBlackVisible_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideAfterPlayerCreated_Public_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_MaskToPlayer_Public_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_Boolean_0;

		/// <summary>
		/// Typed view of the native enumerator object behind HideAfterPlayerCreated. It exposes the
		/// enumerator calls and the saved fields, including the owning UI object and a stored start
		/// time.
		/// </summary>
		[ObfuscatedName("WuLin.CutSceneUI/<HideAfterPlayerCreated>d__7")]
		public sealed class _HideAfterPlayerCreated_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards disposal to the native IDisposable implementation. It only calls into the
			/// runtime; no managed resources are released here.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr noArgs = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CutSceneUI._HideAfterPlayerCreated_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native coroutine one step. The runtime returns the result boxed, so it
			/// is unboxed and read as a bool: true while the coroutine has more steps.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809693, XrefRangeEnd = 809716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr noArgs = IntPtr.Zero;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CutSceneUI._HideAfterPlayerCreated_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Relies on the runtime always returning a boxed bool when no exception was
				// raised; that boxed value is what il2cpp_object_unbox points into.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// Reads the value last yielded by the generic enumerator interface's Current getter; a
			/// zero return maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr noArgs = IntPtr.Zero;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CutSceneUI._HideAfterPlayerCreated_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr objectPtr = returned;
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(objectPtr);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809716, XrefRangeEnd = 809721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr noArgs = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CutSceneUI._HideAfterPlayerCreated_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The non-generic IEnumerator Current getter, invoked through its own method handle,
			/// separate from the one behind Current above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr noArgs = IntPtr.Zero;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CutSceneUI._HideAfterPlayerCreated_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr objectPtr = returned;
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(objectPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the nested native type from the outer class pointer, so the outer class
			/// pointer must already be set in Il2CppClassPointerStore. Otherwise the nested lookup
			/// has no class to search.
			/// </summary>
			static _HideAfterPlayerCreated_d__7()
			{
				// Nested types are found by name within their declaring class rather than by
				// namespace.
				Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, "<HideAfterPlayerCreated>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr);
				// The four saved fields are resolved by their native names, angle brackets
				// included, so these strings must match the native class exactly.
				CutSceneUI._HideAfterPlayerCreated_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr, "<>1__state");
				CutSceneUI._HideAfterPlayerCreated_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr, "<>2__current");
				CutSceneUI._HideAfterPlayerCreated_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr, "<>4__this");
				CutSceneUI._HideAfterPlayerCreated_d__7.NativeFieldInfoPtr__forceStartTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr, "<forceStartTime>5__2");
				// The native constructor taking an int is resolved here, but the wrapper only
				// offers the pointer constructor.
				CutSceneUI._HideAfterPlayerCreated_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr, 100675513);
				CutSceneUI._HideAfterPlayerCreated_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr, 100675514);
				CutSceneUI._HideAfterPlayerCreated_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr, 100675515);
				CutSceneUI._HideAfterPlayerCreated_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr, 100675516);
				CutSceneUI._HideAfterPlayerCreated_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr, 100675517);
				CutSceneUI._HideAfterPlayerCreated_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr, 100675518);
			}

			/// <summary>
			/// Wraps an existing native enumerator object; nothing is allocated.
			/// </summary>
			public _HideAfterPlayerCreated_d__7(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					IntPtr nativeClassPtr = Il2CppClassPointerStore<CutSceneUI._HideAfterPlayerCreated_d__7>.NativeClassPtr;
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr));
				}
			}

			/// <summary>
			/// The native state number of the coroutine, read and written as a raw int. Writing it
			/// changes where the native MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._HideAfterPlayerCreated_d__7.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._HideAfterPlayerCreated_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value stored as the current yield. The setter goes through the write barrier
			/// because it stores an object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._HideAfterPlayerCreated_d__7.NativeFieldInfoPtr___2__current));
					IntPtr objectPtr = fieldPtr;
					Il2CppSystem.Object result;
					if (fieldPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(objectPtr);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._HideAfterPlayerCreated_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The UI object that owns this coroutine. Each read returns a new CutSceneUI wrapper
			/// over the stored native pointer, or null when the field is zero.
			/// </summary>
			public unsafe CutSceneUI __4__this
			{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._HideAfterPlayerCreated_d__7.NativeFieldInfoPtr___4__this));
					IntPtr objectPtr = fieldPtr;
					CutSceneUI result;
					if (fieldPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CutSceneUI(objectPtr);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._HideAfterPlayerCreated_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A double saved across steps of the coroutine, read and written directly at its
			/// native offset.
			/// </summary>
			public unsafe double _forceStartTime_5__2
			{
				get
				{
					return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._HideAfterPlayerCreated_d__7.NativeFieldInfoPtr__forceStartTime_5__2));
				}
				set
				{
					*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._HideAfterPlayerCreated_d__7.NativeFieldInfoPtr__forceStartTime_5__2)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__forceStartTime_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}

		/// <summary>
		/// Typed view of the native enumerator object behind MaskToPlayer. It has the same
		/// enumerator calls as _HideAfterPlayerCreated_d__7, but its saved fields are a CanvasGroup
		/// and a float in place of the start time.
		/// </summary>
		[ObfuscatedName("WuLin.CutSceneUI/<MaskToPlayer>d__8")]
		public sealed class _MaskToPlayer_d__8 : Il2CppSystem.Object
		{
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr noArgs = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CutSceneUI._MaskToPlayer_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native MaskToPlayer coroutine by one step. As with the other
			/// enumerator, the boolean result arrives boxed and is unboxed before it is returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809721, XrefRangeEnd = 809775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr noArgs = IntPtr.Zero;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CutSceneUI._MaskToPlayer_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr noArgs = IntPtr.Zero;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CutSceneUI._MaskToPlayer_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr objectPtr = returned;
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(objectPtr);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809775, XrefRangeEnd = 809780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr noArgs = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CutSceneUI._MaskToPlayer_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The non-generic IEnumerator Current, forwarded to its own native getter; a zero
			/// result maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr noArgs = IntPtr.Zero;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CutSceneUI._MaskToPlayer_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr objectPtr = returned;
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(objectPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Fills this nested type's handles from the outer class pointer. Its field list has
			/// five entries, two more than the shared three: the CanvasGroup and the float lerp
			/// value.
			/// </summary>
			static _MaskToPlayer_d__8()
			{
				Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CutSceneUI>.NativeClassPtr, "<MaskToPlayer>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr);
				CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr, "<>1__state");
				CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr, "<>2__current");
				CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr, "<>4__this");
				// These two names end in different numeric suffixes; each must match its native
				// field name exactly, or the lookup finds no field.
				CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr__canvasGroup_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr, "<canvasGroup>5__2");
				CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr__lerpVal_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr, "<lerpVal>5__3");
				CutSceneUI._MaskToPlayer_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr, 100675519);
				CutSceneUI._MaskToPlayer_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr, 100675520);
				CutSceneUI._MaskToPlayer_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr, 100675521);
				CutSceneUI._MaskToPlayer_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr, 100675522);
				CutSceneUI._MaskToPlayer_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr, 100675523);
				CutSceneUI._MaskToPlayer_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr, 100675524);
			}

			public _MaskToPlayer_d__8(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					IntPtr nativeClassPtr = Il2CppClassPointerStore<CutSceneUI._MaskToPlayer_d__8>.NativeClassPtr;
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr));
				}
			}

			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr___2__current));
					IntPtr objectPtr = fieldPtr;
					Il2CppSystem.Object result;
					if (fieldPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(objectPtr);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe CutSceneUI __4__this
			{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr___4__this));
					IntPtr objectPtr = fieldPtr;
					CutSceneUI result;
					if (fieldPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CutSceneUI(objectPtr);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The CanvasGroup the coroutine keeps between steps. Each read builds a new wrapper,
			/// and a zero field reads as null.
			/// </summary>
			public unsafe CanvasGroup _canvasGroup_5__2
			{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr__canvasGroup_5__2));
					IntPtr objectPtr = fieldPtr;
					CanvasGroup result;
					if (fieldPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CanvasGroup(objectPtr);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the write barrier because it stores an object reference that
					// the native garbage collector must track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr__canvasGroup_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The float the coroutine keeps between steps, stored directly at its native offset;
			/// reading it does not advance the coroutine.
			/// </summary>
			public unsafe float _lerpVal_5__3
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr__lerpVal_5__3));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CutSceneUI._MaskToPlayer_d__8.NativeFieldInfoPtr__lerpVal_5__3)) = value;
				}
			}

			/// <summary>
			/// Static handles set only in this nested type's static constructor and shared by every
			/// wrapper instance of it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__canvasGroup_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__lerpVal_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
