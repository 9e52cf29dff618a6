/*
 * Wraps a native IL2CPP Unity component that holds a static instance reference plus two materials,
 * a camera and a cached InteractiveObjEffect, with every member forwarding to the native object.
 * The static constructor resolves the class, five field handles and three method handles, and all
 * accessors and calls need those handles. Awake and Update reach the native lifecycle methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The instance accessors use the
 * static field API, while the other four properties read and write fields at their runtime
 * offsets, with writes passing through the GC write barrier.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor.Test
{
	public class ObjSelectCtrl : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873657, XrefRangeEnd = 873659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Holds the native exception pointer, if any; RaiseExceptionIfNecessary rethrows it as
			// a managed exception once the call returns.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjSelectCtrl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873659, XrefRangeEnd = 873683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Update is invoked the same way as Awake, with a null argument array since it takes
			// none.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjSelectCtrl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public static unsafe ObjSelectCtrl instance
		{
			get
			{
				IntPtr num;
				// Static fields have no per-object address, so the value is copied into a local
				// through il2cpp_field_static_get_value instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(ObjSelectCtrl.NativeFieldInfoPtr_instance, (void*)(&num));
				// Zero maps to null; any other pointer gets a new wrapper on each read, so two
				// reads of instance are not reference-equal even when they name the same native
				// object.
				return (num != (IntPtr)0) ? new ObjSelectCtrl(num) : null;
			}
			set
			{
				// Writes the native pointer of value straight into the static slot through the
				// static field API; unlike the instance field setters below, this path makes no
				// write barrier call.
				IL2CPP.il2cpp_field_static_set_value(ObjSelectCtrl.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material outLineMat
		{
			get
			{
				// Address is the native object's base pointer plus the runtime-reported offset of
				// outLineMat; the next line dereferences it to get the stored Material pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjSelectCtrl.NativeFieldInfoPtr_outLineMat));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != (IntPtr)0) ? new Material(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the IL2CPP garbage collector aware of the new Material
				// reference; normalMat, cam and cachedEffect are stored the same way.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ObjSelectCtrl.NativeFieldInfoPtr_outLineMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material normalMat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjSelectCtrl.NativeFieldInfoPtr_normalMat));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != (IntPtr)0) ? new Material(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ObjSelectCtrl.NativeFieldInfoPtr_normalMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Camera cam
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjSelectCtrl.NativeFieldInfoPtr_cam));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != (IntPtr)0) ? new Camera(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ObjSelectCtrl.NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InteractiveObjEffect cachedEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjSelectCtrl.NativeFieldInfoPtr_cachedEffect));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Uses InteractiveObjEffect's pointer constructor, which wraps the existing native
				// object and does not run its native constructor again.
				return (intPtr2 != (IntPtr)0) ? new InteractiveObjEffect(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ObjSelectCtrl.NativeFieldInfoPtr_cachedEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it, then runs the native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(90)]
		public unsafe ObjSelectCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjSelectCtrl>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjSelectCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static ObjSelectCtrl()
		{
			// Every field and method lookup below reads NativeClassPtr, so resolving the class by
			// native assembly, namespace and name must happen first.
			Il2CppClassPointerStore<ObjSelectCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.Test", "ObjSelectCtrl");
			// Initializes the native class before its handles are taken or its static instance
			// field is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjSelectCtrl>.NativeClassPtr);
			ObjSelectCtrl.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjSelectCtrl>.NativeClassPtr, "instance");
			ObjSelectCtrl.NativeFieldInfoPtr_outLineMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjSelectCtrl>.NativeClassPtr, "outLineMat");
			ObjSelectCtrl.NativeFieldInfoPtr_normalMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjSelectCtrl>.NativeClassPtr, "normalMat");
			ObjSelectCtrl.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjSelectCtrl>.NativeClassPtr, "cam");
			ObjSelectCtrl.NativeFieldInfoPtr_cachedEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjSelectCtrl>.NativeClassPtr, "cachedEffect");
			// Method handles are fetched by fixed token, so they hold only while those tokens
			// match the loaded native assembly.
			ObjSelectCtrl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjSelectCtrl>.NativeClassPtr, 100679331);
			ObjSelectCtrl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjSelectCtrl>.NativeClassPtr, 100679332);
			ObjSelectCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjSelectCtrl>.NativeClassPtr, 100679333);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing one.
		/// </summary>
		public ObjSelectCtrl(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjSelectCtrl>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the static instance field, passed to the static get and set calls instead of
		/// being turned into an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_outLineMat;

		private static readonly IntPtr NativeFieldInfoPtr_normalMat;

		private static readonly IntPtr NativeFieldInfoPtr_cam;

		/// <summary>
		/// Handle for the cachedEffect field, whose getter wraps the stored pointer as an
		/// InteractiveObjEffect.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cachedEffect;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
