/*
 * Lets managed code read and write the Section integer and Content string of a native IL2CPP
 * object of class GameData.NewsConfig, working straight on the object's memory at field offsets
 * the runtime reports. The static constructor must run before any member is used. It resolves the
 * class pointer, initializes the native class, and caches the field and constructor handles that
 * the accessors and the parameterless constructor read. New instances are allocated natively and
 * then have their native constructor invoked, while the pointer constructor only wraps an object
 * that already exists.
 */
using GameData;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameData
{
	public class NewsConfig : BaseDataStorageClass
	{
		private static readonly IntPtr NativeFieldInfoPtr_Section;

		private static readonly IntPtr NativeFieldInfoPtr_Content;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int Section
		{
			get
			{
				// The field address is the wrapped object's base pointer plus Section's runtime
				// offset, so a change in the native class layout is picked up without changing
				// this code.
				IntPtr key = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Section));
				return *(int*)(void*)key;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Section)) = value;
			}
		}

		public unsafe string Content
		{
			get
			{
				IntPtr key = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
				// The field stores a native string pointer, which is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)key);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier rather than by a raw
				// store, so the native collector tracks the new string. The int Section setter
				// needs no barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewsConfig>.NativeClassPtr));

		[CallerCount(400)]
		public unsafe NewsConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsConfig>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			// Any native exception comes back in intPtr and is raised as a managed exception on
			// the next line. The returned pointer is ignored because the constructor is void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static NewsConfig()
		{
			Il2CppClassPointerStore<NewsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "NewsConfig");
			// The native class is initialized before the field and method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsConfig>.NativeClassPtr);
			NativeFieldInfoPtr_Section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsConfig>.NativeClassPtr, "Section");
			NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsConfig>.NativeClassPtr, "Content");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsConfig>.NativeClassPtr, 100665230);
		}

		public NewsConfig(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
