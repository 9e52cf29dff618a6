using System;
using UnhollowerBaseLib;

namespace SolriDor
{
	public partial class StoryGroup
	{
		/// <summary>
		/// The name StoryManager gives the group when it loads the config (its index); a native field
		/// looked up by name on first use, since no static constructor of this piece can run.
		/// </summary>
		public unsafe string StoryName
		{
			get
			{
				IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryGroup>.NativeClassPtr, "StoryName");
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field)));
			}
			set
			{
				IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryGroup>.NativeClassPtr, "StoryName");
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
