/*
 * Proxies the native WuLin StoryGroup object, which pairs a text name with a native list of graph
 * name strings. Each property computes its field address from the native object pointer plus a
 * field offset cached by the static constructor, so that constructor has to resolve the class and
 * field handles before any access. The parameterless constructor allocates a native instance and
 * runs the game's constructor on it, while the IntPtr constructor only wraps an existing one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public partial class StoryGroup : Il2CppSystem.Object
	{
		public unsafe StoryGroup(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryGroup>.NativeClassPtr));
			}
		}

		public unsafe string TextName
		{
			get
			{
				// Reads the string pointer at base plus field offset and copies it into a managed
				// string; the setter instead allocates a native string and stores it through the
				// write barrier.
				IntPtr arg_0A_0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg_0A_0);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> graphNameList
		{
			get
			{
				IntPtr arg_0A_0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphNameList);
				IntPtr intPtr = *(IntPtr*)(void*)arg_0A_0;
				Il2CppSystem.Collections.Generic.List<string> result;
				// A zero pointer gives null; otherwise the returned list wraps the native list
				// itself, so changes made through it act on this object's list rather than on a
				// copy.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphNameList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773726, XrefRangeEnd = 773735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoryGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryGroup>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// No arguments are passed, so the argument array is null; any native exception lands
			// in intPtr and is rethrown by the next call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_TextName;

		private static readonly IntPtr NativeFieldInfoPtr_graphNameList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static StoryGroup()
		{
            Il2CppClassPointerStore<StoryGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "StoryGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryGroup>.NativeClassPtr);
			NativeFieldInfoPtr_TextName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryGroup>.NativeClassPtr, "TextName");
			NativeFieldInfoPtr_graphNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryGroup>.NativeClassPtr, "graphNameList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryGroup>.NativeClassPtr, 100673676);
		}
	}
}
