/*
 * A managed proxy for a native BgmPlayer component that lives in the IL2CPP runtime. The static
 * constructor looks up the class, the bgmName field and two method handles. Start and the
 * parameterless constructor forward their calls to the runtime through those handles. The bgmName
 * property reads and writes the native field directly in object memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public class BgmPlayer : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736604, XrefRangeEnd = 736611)]
		public unsafe void Start()
		{
			// The runtime writes any exception thrown inside the native method into exc, and
			// RaiseExceptionIfNecessary rethrows it on the managed side after the call returns.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BgmPlayer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BgmPlayer>.NativeClassPtr));
			}
		}

		public unsafe string bgmName
		{
			get
			{
				// The field's address is the native object pointer plus the field offset that the
				// runtime reports; that slot holds a native string pointer, which is then
				// converted to a managed string.
				IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BgmPlayer.NativeFieldInfoPtr_bgmName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string and stored through the
				// runtime's write barrier, so the garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BgmPlayer.NativeFieldInfoPtr_bgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(90)]
		public unsafe BgmPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BgmPlayer>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BgmPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BgmPlayer()
		{
			// The class must be resolved and initialized before its field and method handles are
			// looked up.
			Il2CppClassPointerStore<BgmPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "BgmPlayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmPlayer>.NativeClassPtr);
			BgmPlayer.NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmPlayer>.NativeClassPtr, "bgmName");
			BgmPlayer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPlayer>.NativeClassPtr, 100671990);
			BgmPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmPlayer>.NativeClassPtr, 100671991);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any constructor.
		/// </summary>
		public BgmPlayer(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_bgmName;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
