// Stand-in for the Graph and Chart label types (outside code, natively in Assembly-CSharp beside
// part 004) that 004's CategoryLabels and GroupLabels proxies name or derive from: the aligned
// label base binds its native class and wraps a native object; the option enums are read as 4-byte values
// (no member is named). ItemLabelsBase itself is 004's own managed file (src/ItemLabelsBase.cs).
using System;
using UnhollowerBaseLib;

namespace ChartAndGraph
{
	public enum GroupLabelAlignment
	{
	}

	public class AlignedItemLabels : ItemLabelsBase
	{
		static AlignedItemLabels()
		{
			Il2CppClassPointerStore<AlignedItemLabels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "AlignedItemLabels");
		}

		public AlignedItemLabels(IntPtr pointer) : base(pointer)
		{
		}

		protected AlignedItemLabels()
		{
		}
	}
}

public partial class CategoryLabels
{
	public enum ChartCategoryLabelOptions
	{
	}
}
