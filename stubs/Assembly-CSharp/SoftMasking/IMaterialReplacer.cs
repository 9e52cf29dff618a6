// Stand-in for the SoftMask core (outside code, natively in Assembly-CSharp beside part 004): the
// material replacer interface that 004's MaterialReplacerChain proxy keeps a list of; a wrapper of a
// native object.
using System;
using UnhollowerBaseLib;

namespace SoftMasking
{
	public class IMaterialReplacer : Il2CppObjectBase
	{
		static IMaterialReplacer()
		{
			Il2CppClassPointerStore<IMaterialReplacer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking", "IMaterialReplacer");
		}

		public IMaterialReplacer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
