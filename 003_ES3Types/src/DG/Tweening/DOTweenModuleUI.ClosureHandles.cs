using System;

namespace DG.Tweening
{
	/// <summary>
	/// The native handles of partial closure classes that their other pieces use but do not
	/// declare.
	/// </summary>
	public static partial class DOTweenModuleUI
	{
		public sealed partial class __c__DisplayClass20_0
		{
			private static readonly IntPtr NativeFieldInfoPtr_target;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__DOAnchorMax_b__0_Internal_Vector2_0;
		}

		public sealed partial class __c__DisplayClass38_0
		{
			private static readonly IntPtr NativeFieldInfoPtr_to;
			private static readonly IntPtr NativeFieldInfoPtr_target;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0;
		}
	}
}
