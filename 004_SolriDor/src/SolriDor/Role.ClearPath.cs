using System;
using UnhollowerBaseLib;

namespace SolriDor
{
	// Role's ClearPath, which MapTouristManager.RemoveNpcObj calls; no token is
	// known, so the handle is looked up by name.
	public partial class Role
	{
		public unsafe void ClearPath()
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Role>.NativeClassPtr, false, "ClearPath", "System.Void");
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
