/*
 * Exposes a native IL2CPP object to managed code through raw pointers into the runtime. The static
 * constructor resolves the native class once, runs its class initializer and caches field and
 * method handles, so it has to finish before any member below can work. Field properties read and
 * write memory at the native object's address plus the field's offset. Method wrappers call
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The camera-typed
 * members share three private helpers, which map a zero native pointer to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public class GameCamera : MonoSingleton<GameCamera>
	{
		private static readonly IntPtr NativeFieldInfoPtr_isOptiCamera;
		private static readonly IntPtr NativeFieldInfoPtr_mainCamera;
		private static readonly IntPtr NativeFieldInfoPtr_uiCamera;
		private static readonly IntPtr NativeFieldInfoPtr_rndCamera;
		private static readonly IntPtr NativeMethodInfoPtr_get_MainCamera_Public_Camera_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UiCamera_Public_Camera_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SwitchBattleMode_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPhysicsRaycasterEnable_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GameToUiWorldSpace_Public_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GameCameraToUiCameraOffset_Public_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GameCamera()
		{
			// The class is looked up by assembly, namespace and type name strings and stored in
			// the per-type pointer store, where the constructors and Il2CppType read it. Class
			// init runs before the lookups below so the native static state exists first.
			Il2CppClassPointerStore<GameCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameCamera");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCamera>.NativeClassPtr);
			// Fields are resolved by name; the handle is later used to ask for the field's byte
			// offset inside an instance.
			NativeFieldInfoPtr_isOptiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, "isOptiCamera");
			NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, "mainCamera");
			NativeFieldInfoPtr_uiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, "uiCamera");
			NativeFieldInfoPtr_rndCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, "rndCamera");
			// Methods are resolved by metadata token rather than by name, which pins one exact
			// method even when names repeat.
			NativeMethodInfoPtr_get_MainCamera_Public_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, 100672217);
			NativeMethodInfoPtr_get_UiCamera_Public_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, 100672218);
			NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, 100672219);
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, 100672220);
			NativeMethodInfoPtr_SwitchBattleMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, 100672221);
			NativeMethodInfoPtr_SetPhysicsRaycasterEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, 100672222);
			NativeMethodInfoPtr_GameToUiWorldSpace_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, 100672223);
			NativeMethodInfoPtr_GameCameraToUiCameraOffset_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, 100672224);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCamera>.NativeClassPtr, 100672225);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating; the parameterless
		/// constructor chains here after allocating.
		/// </summary>
		public GameCamera(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object through il2cpp_object_new, then runs the native
		/// constructor on it, because allocation alone leaves every field zeroed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741122, XrefRangeEnd = 741128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCamera>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A native exception comes back through the out pointer instead of unwinding, so it
			// has to be checked after every invoke.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class's type handle on each call; nothing
				// is cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameCamera>.NativeClassPtr));
			}
		}

		public unsafe bool isOptiCamera
		{
			get
			{
				// The offset is fetched on every access and added to the object's base address;
				// the bool is then read in place.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOptiCamera);
				return *(bool*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOptiCamera);
				*(bool*)address.ToPointer() = value;
			}
		}

		public unsafe Camera mainCamera
		{
			get
			{
				// A read needs no write barrier; only the stored pointer is loaded and wrapped.
				return ReadCameraField(NativeFieldInfoPtr_mainCamera);
			}
			set
			{
				WriteCameraField(NativeFieldInfoPtr_mainCamera, value);
			}
		}

		public unsafe Camera uiCamera
		{
			get
			{
				return ReadCameraField(NativeFieldInfoPtr_uiCamera);
			}
			set
			{
				WriteCameraField(NativeFieldInfoPtr_uiCamera, value);
			}
		}

		public unsafe Camera rndCamera
		{
			get
			{
				return ReadCameraField(NativeFieldInfoPtr_rndCamera);
			}
			set
			{
				WriteCameraField(NativeFieldInfoPtr_rndCamera, value);
			}
		}

		public unsafe Camera MainCamera
		{
			[CallerCount(0)]
			get
			{
				// Calls the native getter instead of reading mainCamera's field, so whatever logic
				// that getter runs applies here.
				return InvokeCameraGetter(NativeMethodInfoPtr_get_MainCamera_Public_Camera_0);
			}
		}

		public unsafe Camera UiCamera
		{
			[CallerCount(0)]
			get
			{
				return InvokeCameraGetter(NativeMethodInfoPtr_get_UiCamera_Public_Camera_0);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741059, XrefRangeEnd = 741090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Init is virtual, so the method is resolved against the object's actual runtime
			// class, and a native override runs instead of the base version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(8290)]
		public unsafe void LateUpdate()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes the fixed method handle directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 741118, RefRangeEnd = 741122, XrefRangeStart = 741114, XrefRangeEnd = 741118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GameCameraToUiCameraOffset()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The Vector3 result comes back boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameCameraToUiCameraOffset_Public_Vector3_0, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the boxed payload, and the struct is copied out by value
			// from there.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		private unsafe Camera InvokeCameraGetter(IntPtr methodInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Works for any getter that takes no arguments and returns a Camera reference; the
			// method handle picks which one runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null rather than a wrapper around address zero.
			return result == IntPtr.Zero ? null : new Camera(result);
		}

		private unsafe Camera ReadCameraField(IntPtr fieldInfo)
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			// The field holds an object reference, so it is read as a pointer-sized value at the
			// offset.
			IntPtr value = *(IntPtr*)address.ToPointer();
			return value == IntPtr.Zero ? null : new Camera(value);
		}

		private void WriteCameraField(IntPtr fieldInfo, Camera value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector is told
			// about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
