/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, with each member
 * forwarding to the native object instead of holding its own data. The static constructor resolves
 * the native class, the globalTime field and the Start, Update and constructor methods once, and
 * every accessor and call afterwards relies on those stored pointers. The property reads and
 * writes an int directly in native memory at the field's offset. The methods go through
 * il2cpp_runtime_invoke and then rethrow any exception the native side reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AllIn1SpriteShader
{
	public class SetGlobalTime : MonoBehaviour
	{
		public unsafe int globalTime
		{
			get
			{
				// Adds the field's byte offset to the native object's base address, and the
				// checked context makes that sum throw on overflow instead of wrapping.
				IntPtr intPtr = new IntPtr((void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(SetGlobalTime.NativeFieldInfoPtr_globalTime)))));
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Uses the same address computation as the getter, so reads and writes always
				// reach the same native slot.
				IntPtr intPtr = new IntPtr((void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(SetGlobalTime.NativeFieldInfoPtr_globalTime)))));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Wraps an already existing native object pointer without allocating a new object or
		/// running a constructor.
		/// </summary>
		public SetGlobalTime(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetGlobalTime>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632426, XrefRangeEnd = 632429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native exceptions are not thrown here but handed back through intPtr, so the
			// following check must run to surface them.
			IL2CPP.il2cpp_runtime_invoke(SetGlobalTime.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632429, XrefRangeEnd = 632431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SetGlobalTime.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(90)]
		public unsafe SetGlobalTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGlobalTime>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SetGlobalTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SetGlobalTime()
		{
			// The class is found by assembly, namespace and name, and its static initialiser runs
			// before any field or method is resolved against it.
			Il2CppClassPointerStore<SetGlobalTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AllIn1SpriteShader", "SetGlobalTime");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGlobalTime>.NativeClassPtr);
			SetGlobalTime.NativeFieldInfoPtr_globalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGlobalTime>.NativeClassPtr, "globalTime");
			// Methods are resolved by metadata token rather than by name.
			SetGlobalTime.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGlobalTime>.NativeClassPtr, 100665030);
			SetGlobalTime.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGlobalTime>.NativeClassPtr, 100665031);
			SetGlobalTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGlobalTime>.NativeClassPtr, 100665032);
		}

		private static readonly IntPtr NativeFieldInfoPtr_globalTime;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
