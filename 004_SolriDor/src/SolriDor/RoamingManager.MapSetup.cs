using System;
using UnhollowerBaseLib;

namespace SolriDor
{
	// What the map set-up in RoamingManager.Managed.cs uses: the map being
	// roamed, and the native ResetGraph and CalculatePortalBlocked (no token known: looked up by name).
	public partial class RoamingManager
	{
		public static RoamingMap CurrentMap;

		public unsafe void ResetGraph() => CallNative("ResetGraph");

		public unsafe void CalculatePortalBlocked() => CallNative("CalculatePortalBlocked");

		private unsafe void CallNative(string name)
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoamingManager>.NativeClassPtr, false, name, "System.Void");
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
