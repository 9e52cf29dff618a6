/*
 * Wraps the native GameMain MonoBehaviour: a static instance field, two Camera fields, a static
 * Instance getter, and Awake, Start, Update and OnDestroy, each forwarded to its native method
 * through il2cpp_runtime_invoke. Static fields are read and written through the runtime's
 * static-field calls, while instance fields are addressed by offset from the object pointer. The
 * static constructor resolves the class and all nine field and method handles before any member
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using SolriDor;

namespace SolriDor
{
	public class GameMain : MonoBehaviour
	{
		public unsafe static GameMain instance
		{
			get
			{
				IntPtr value;
				// A static field has no per-object address, so the runtime copies the stored
				// object pointer into the local value.
				IL2CPP.il2cpp_field_static_get_value(GameMain.NativeFieldInfoPtr_instance, (void*)(&value));
				// A zero pointer yields null; otherwise a new GameMain wrapper is made on each
				// read.
				return (value == IntPtr.Zero) ? null : new GameMain(value);
			}
			set
			{
				// Writes the static field through the runtime, converting the wrapper to its
				// native pointer first.
				IL2CPP.il2cpp_field_static_set_value(GameMain.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Camera mSceneCamera
		{
			get
			{
				// Instance field: the address is this object's base plus the runtime offset of the
				// mSceneCamera handle.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMain.NativeFieldInfoPtr_mSceneCamera));
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : new Camera(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new Camera
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GameMain.NativeFieldInfoPtr_mSceneCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset, null and write-barrier scheme as mSceneCamera, against its own
		/// field handle.
		/// </summary>
		public unsafe Camera mUiCamera
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMain.NativeFieldInfoPtr_mUiCamera));
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : new Camera(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GameMain.NativeFieldInfoPtr_mUiCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static GameMain()
		{
			Il2CppClassPointerStore<GameMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "GameMain");
			// Class init must run before the field and method lookups that follow, which all use
			// the class pointer set just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMain>.NativeClassPtr);
			GameMain.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMain>.NativeClassPtr, "instance");
			GameMain.NativeFieldInfoPtr_mSceneCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMain>.NativeClassPtr, "mSceneCamera");
			GameMain.NativeFieldInfoPtr_mUiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMain>.NativeClassPtr, "mUiCamera");
			GameMain.NativeMethodInfoPtr_get_Instance_Public_Static_GameMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMain>.NativeClassPtr, 100671923);
			GameMain.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMain>.NativeClassPtr, 100671924);
			GameMain.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMain>.NativeClassPtr, 100671925);
			GameMain.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMain>.NativeClassPtr, 100671926);
			GameMain.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMain>.NativeClassPtr, 100671927);
			GameMain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMain>.NativeClassPtr, 100671928);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public GameMain(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameMain>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unlike the instance property, which reads the static field directly, this calls the
		/// native static getter method and returns whatever it yields.
		/// </summary>
		public unsafe static GameMain Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735805, XrefRangeEnd = 735807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr methodPtr = GameMain.NativeMethodInfoPtr_get_Instance_Public_Static_GameMain_0;
				IntPtr exception = IntPtr.Zero;
				void** parameters = null;
				// The target is IntPtr.Zero because the native getter is static, and parameters is
				// null because it takes none.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps the returned object pointer, or gives null when the getter returned zero.
				return (intPtr == IntPtr.Zero) ? null : new GameMain(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735807, XrefRangeEnd = 735825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The discarded first call precedes the invoke; the second call supplies the instance
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameMain.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(8290)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Forwards to the native Start with no arguments and rethrows any native exception
			// after it returns.
			IL2CPP.il2cpp_runtime_invoke(GameMain.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735825, XrefRangeEnd = 735847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Update forwards the same way; because it invokes through the runtime, a native
			// exception surfaces here as a managed one.
			IL2CPP.il2cpp_runtime_invoke(GameMain.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(8290)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Runs the native OnDestroy on this object; a reported exception is raised only after
			// the native call returns.
			IL2CPP.il2cpp_runtime_invoke(GameMain.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(90)]
		public unsafe GameMain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMain>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameMain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set once in the static constructor; every wrapper above reads these handles to reach
		/// fields or invoke methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_mSceneCamera;

		private static readonly IntPtr NativeFieldInfoPtr_mUiCamera;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_GameMain_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
