/*
 * Wraps a native IL2CPP Unity component so managed code can reach it, with every member forwarding
 * to the native object instead of holding its own data. The static constructor resolves the native
 * class, the renderers field handle and the method handles once, and every later call to Start,
 * the constructor or the renderers accessors depends on those handles. Method calls go through
 * il2cpp_runtime_invoke with an exception out-slot that is checked straight after. The renderers
 * property reads and writes the field in place at its runtime offset.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor.Test
{
	public class InteractiveObjEffect : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873647, XrefRangeEnd = 873650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Receives the pointer to any exception the native method throws;
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			IntPtr num = default(IntPtr);
			// Start takes no arguments, so the argument array is null, and the method runs on the
			// native object this wrapper points at.
			IL2CPP.il2cpp_runtime_invoke(InteractiveObjEffect.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppReferenceArray<SpriteRenderer> renderers
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for renderers, dereferenced on the next line to get the stored array
				// pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InteractiveObjEffect.NativeFieldInfoPtr_renderers));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot maps to null; otherwise a fresh wrapper is built on each read, so
				// two reads give distinct wrapper objects over the same native array.
				return (intPtr2 != (IntPtr)0) ? new Il2CppReferenceArray<SpriteRenderer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the IL2CPP garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InteractiveObjEffect.NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(90)]
		public unsafe InteractiveObjEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveObjEffect>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(InteractiveObjEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static InteractiveObjEffect()
		{
			// The class is found by native assembly, namespace and name, which need not match this
			// wrapper's namespace; every handle lookup below reads NativeClassPtr, so this line
			// must come first.
			Il2CppClassPointerStore<InteractiveObjEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.Test", "InteractiveObjEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveObjEffect>.NativeClassPtr);
			InteractiveObjEffect.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjEffect>.NativeClassPtr, "renderers");
			// Methods are looked up by fixed token, so these handles hold only while the tokens
			// match the loaded native assembly.
			InteractiveObjEffect.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjEffect>.NativeClassPtr, 100679328);
			InteractiveObjEffect.NativeMethodInfoPtr_SetOutLineEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjEffect>.NativeClassPtr, 100679329);
			InteractiveObjEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjEffect>.NativeClassPtr, 100679330);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one.
		/// </summary>
		public InteractiveObjEffect(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractiveObjEffect>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle to the native renderers field; its offset is queried on every access rather than
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_renderers;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOutLineEnable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
