/*
 * Wraps a native IL2CPP object of a Unity MonoBehaviour class that holds camera border settings
 * (integer bounds, scrolling and anchor options, map size and gizmo toggles) and a cached tilemap.
 * The static constructor runs first and resolves the native class, one handle per native field and
 * one handle per native method, and every other member depends on those handles. Field properties
 * read and write native memory at this object's pointer plus the field's offset, with no native
 * code running. Method wrappers forward to native code through il2cpp_runtime_invoke, rethrow any
 * native exception, and wrap a returned object pointer in a new managed wrapper, or return null
 * for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace SolriDor
{
	public partial class CameraFollowBorder : MonoBehaviour
	{
		/// <summary>
		/// Invokes the native static getter with IntPtr.Zero as the instance and no argument array,
		/// because a static method has no receiver; each non-null result is a fresh wrapper around
		/// the returned pointer.
		/// </summary>
		public unsafe static CameraFollowBorder Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788830, XrefRangeEnd = 788832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = CameraFollowBorder.NativeMethodInfoPtr_get_Instance_Public_Static_CameraFollowBorder_0;
				IntPtr intPtr2 = default(IntPtr);
				void** intPtr3 = null;
				// The native call reports an exception through the ref argument instead of
				// throwing, so the next line must check it before the return value is trusted.
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, System.IntPtr.Zero, intPtr3, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr5 = intPtr4;
				CameraFollowBorder result;
				// A zero pointer means the native getter returned no object, and it maps to null
				// rather than to a wrapper around address zero.
				if (intPtr4 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CameraFollowBorder(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native getter on this object, unlike the lowercase cachedTileMap property
		/// further down, which reads the stored field directly without running any native code.
		/// </summary>
		public unsafe Tilemap CachedTileMap
		{
			[CallerCount(0)]
			get
			{
				// The result of this first conversion is discarded; it only stops a wrapper with
				// no native object before the method handle is read, and the pointer is fetched
				// again two lines below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = CameraFollowBorder.NativeMethodInfoPtr_get_CachedTileMap_Public_Tilemap_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				void** intPtr4 = null;
				IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, intPtr4, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr6 = intPtr5;
				Tilemap result;
				if (intPtr5 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tilemap(intPtr6);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native OnEnable of this object with no arguments; any exception raised
		/// on the native side surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788832, XrefRangeEnd = 788839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = CameraFollowBorder.NativeMethodInfoPtr_OnEnable_Private_Void_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			void** intPtr4 = null;
			IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, intPtr4, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Forwards to the native Update of this object in the same way as OnEnable, with a null
		/// argument array because the method takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788839, XrefRangeEnd = 788842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = CameraFollowBorder.NativeMethodInfoPtr_Update_Private_Void_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			void** intPtr4 = null;
			IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, intPtr4, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Returns the Tilemap the native method picks, wrapped in a new Tilemap wrapper, or null
		/// when the native side returns a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 788851, RefRangeEnd = 788853, XrefRangeStart = 788842, XrefRangeEnd = 788851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Tilemap CameraTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = CameraFollowBorder.NativeMethodInfoPtr_CameraTarget_Private_Tilemap_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			void** intPtr4 = null;
			IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, intPtr4, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6 = intPtr5;
			Tilemap result;
			if (intPtr5 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Tilemap(intPtr6);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native OnDrawGizmos; like the other void wrappers it drops the return
		/// pointer and only checks the exception slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788853, XrefRangeEnd = 788932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = CameraFollowBorder.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			void** intPtr4 = null;
			IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, intPtr4, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Must finish before any other member runs, since every property and method reads a handle
		/// set here; C# runs it on first use of the type, and the class pointer is stored first
		/// because each later lookup takes it.
		/// </summary>
		static CameraFollowBorder()
		{
			Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "CameraFollowBorder");
			// Runs the native class initializer so that native static fields, such as the one
			// behind the instance property, hold valid values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match a field
			// declared on the native class.
			CameraFollowBorder.NativeFieldInfoPtr_showCameraBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "showCameraBorder");
			CameraFollowBorder.NativeFieldInfoPtr_xMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "xMin");
			CameraFollowBorder.NativeFieldInfoPtr_yMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "yMin");
			CameraFollowBorder.NativeFieldInfoPtr_xMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "xMax");
			CameraFollowBorder.NativeFieldInfoPtr_yMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "yMax");
			CameraFollowBorder.NativeFieldInfoPtr_noScrolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "noScrolling");
			CameraFollowBorder.NativeFieldInfoPtr_anchorTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "anchorTile");
			CameraFollowBorder.NativeFieldInfoPtr_showCameraRendererRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "showCameraRendererRect");
			CameraFollowBorder.NativeFieldInfoPtr_cameraRendererCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "cameraRendererCenter");
			CameraFollowBorder.NativeFieldInfoPtr_cameraSimulationRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "cameraSimulationRes");
			CameraFollowBorder.NativeFieldInfoPtr_showMapArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "showMapArea");
			CameraFollowBorder.NativeFieldInfoPtr_mMapWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "mMapWidth");
			CameraFollowBorder.NativeFieldInfoPtr_mMapHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "mMapHeight");
			CameraFollowBorder.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "instance");
			CameraFollowBorder.NativeFieldInfoPtr_cachedTileMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, "cachedTileMap");
			// Method handles are looked up by metadata token rather than by name, so these values
			// must match the metadata of the loaded assembly.
			CameraFollowBorder.NativeMethodInfoPtr_get_Instance_Public_Static_CameraFollowBorder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, 100674516);
			CameraFollowBorder.NativeMethodInfoPtr_get_CachedTileMap_Public_Tilemap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, 100674517);
			CameraFollowBorder.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, 100674518);
			CameraFollowBorder.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, 100674519);
			CameraFollowBorder.NativeMethodInfoPtr_CameraTarget_Private_Tilemap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, 100674520);
			CameraFollowBorder.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, 100674521);
			CameraFollowBorder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr, 100674522);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running the native
		/// constructor; every getter that returns a CameraFollowBorder builds its result through
		/// this constructor.
		/// </summary>
		public CameraFollowBorder(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the stored native class pointer, so it gives a valid
		/// result only once the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the bool in place at this object's address plus the field offset, which
		/// is queried again on each access; no native setter runs, so a write changes only the
		/// stored value.
		/// </summary>
		public unsafe bool showCameraBorder
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_showCameraBorder);
				return *(bool*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_showCameraBorder);
				*(bool*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// xMin, yMin, xMax and yMax are raw int fields with no checks, so the native side sees
		/// whatever is stored, even a minimum larger than its maximum.
		/// </summary>
		public unsafe int xMin
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_xMin);
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_xMin);
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe int yMin
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_yMin);
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_yMin);
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe int xMax
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_xMax);
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_xMax);
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe int yMax
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_yMax);
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_yMax);
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Stored the same way as showCameraBorder, as one bool written directly into the native
		/// object.
		/// </summary>
		public unsafe bool noScrolling
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_noScrolling);
				return *(bool*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_noScrolling);
				*(bool*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Vector3Int is a struct copied out of native memory, so changing a component of the
		/// returned value does not write back; read it, change it, then assign the whole value (for
		/// example x from 3 to 5) to store it.
		/// </summary>
		public unsafe Vector3Int anchorTile
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_anchorTile);
				return *(Vector3Int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_anchorTile);
				*(Vector3Int*)((void*)ptr) = value;
			}
		}

		public unsafe bool showCameraRendererRect
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_showCameraRendererRect);
				return *(bool*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_showCameraRendererRect);
				*(bool*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Like anchorTile, this is a value type copied out whole, so only an assignment to the
		/// property itself changes the native field.
		/// </summary>
		public unsafe Vector2Int cameraRendererCenter
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_cameraRendererCenter);
				return *(Vector2Int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_cameraRendererCenter);
				*(Vector2Int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// The nested enum is read and written in place through a pointer cast, so its managed size
		/// must match the size of the native field.
		/// </summary>
		public unsafe CameraFollowBorder.CameraSimulationRes cameraSimulationRes
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_cameraSimulationRes);
				return *(CameraFollowBorder.CameraSimulationRes*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_cameraSimulationRes);
				*(CameraFollowBorder.CameraSimulationRes*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// A plain bool flag, read and written directly like the other toggles in this class.
		/// </summary>
		public unsafe bool showMapArea
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_showMapArea);
				return *(bool*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_showMapArea);
				*(bool*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// mMapWidth and mMapHeight are plain ints stored on the object; the wrapper applies no
		/// range check, so zero or negative values pass through unchanged.
		/// </summary>
		public unsafe int mMapWidth
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_mMapWidth);
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_mMapWidth);
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe int mMapHeight
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_mMapHeight);
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_mMapHeight);
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Unlike the instance fields, this static field has no owning object, so it is read and
		/// written by field handle instead of by pointer offset.
		/// </summary>
		public unsafe static CameraFollowBorder instance
		{
			get
			{
				IntPtr intPtr;
				// The native value is copied into the local pointer through its address; zero
				// means the static field is empty and maps to null.
				IL2CPP.il2cpp_field_static_get_value(CameraFollowBorder.NativeFieldInfoPtr_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				CameraFollowBorder result;
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CameraFollowBorder(intPtr2);
				}
				return result;
			}
			set
			{
				// Uses the non-throwing pointer conversion, so assigning null stores a zero
				// pointer and clears the field instead of failing.
				IL2CPP.il2cpp_field_static_set_value(CameraFollowBorder.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds an object reference, so the getter reads a pointer and wraps it,
		/// returning null when that pointer is zero.
		/// </summary>
		public unsafe Tilemap cachedTileMap
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_cachedTileMap);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Tilemap result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tilemap(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference-typed field is written through the garbage collector's write barrier
				// so the collector tracks the new reference; the value-typed fields above are
				// written directly because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowBorder.NativeFieldInfoPtr_cachedTileMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object first and wraps it through the pointer constructor, so
		/// this already has a native pointer when the native constructor is invoked below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788932, XrefRangeEnd = 788934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraFollowBorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFollowBorder>.NativeClassPtr))
		{
			IntPtr intPtr = CameraFollowBorder.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			void** intPtr4 = null;
			IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, intPtr4, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Each field handle is set once in the static constructor and then read by its property's
		/// getter and setter to find the field offset or static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_showCameraBorder;

		private static readonly IntPtr NativeFieldInfoPtr_xMin;

		private static readonly IntPtr NativeFieldInfoPtr_yMin;

		private static readonly IntPtr NativeFieldInfoPtr_xMax;

		private static readonly IntPtr NativeFieldInfoPtr_yMax;

		private static readonly IntPtr NativeFieldInfoPtr_noScrolling;

		private static readonly IntPtr NativeFieldInfoPtr_anchorTile;

		private static readonly IntPtr NativeFieldInfoPtr_showCameraRendererRect;

		private static readonly IntPtr NativeFieldInfoPtr_cameraRendererCenter;

		private static readonly IntPtr NativeFieldInfoPtr_cameraSimulationRes;

		private static readonly IntPtr NativeFieldInfoPtr_showMapArea;

		private static readonly IntPtr NativeFieldInfoPtr_mMapWidth;

		private static readonly IntPtr NativeFieldInfoPtr_mMapHeight;

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_cachedTileMap;

		/// <summary>
		/// Each method handle is set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper member that carries the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_CameraFollowBorder_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CachedTileMap_Public_Tilemap_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CameraTarget_Private_Tilemap_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
