using System;
using UnhollowerBaseLib;

namespace DG.Tweening
{
    /// <summary>
    /// The pieces of partial closure classes that their other files use but do not hold: native
    /// handles and the constructors that wrap an existing native object.
    /// </summary>
    public static partial class ShortcutExtensions
    {
        public sealed partial class __c__DisplayClass20_0
        {
            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer) { }
        }

        public sealed partial class __c__DisplayClass32_0
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__DOMove_b__0_Internal_Vector3_0;
        }

        public sealed partial class __c__DisplayClass39_0
        {
            public __c__DisplayClass39_0(IntPtr pointer) : base(pointer) { }
        }

        public sealed partial class __c__DisplayClass46_0
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__DOScaleX_b__0_Internal_Vector3_0;
        }

        public sealed partial class __c__DisplayClass55_0
        {
            public __c__DisplayClass55_0(IntPtr pointer) : base(pointer) { }
        }

        public sealed partial class __c__DisplayClass61_0
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeFieldInfoPtr_startPosY;
            private static readonly IntPtr NativeFieldInfoPtr_offsetYSet;
            private static readonly IntPtr NativeFieldInfoPtr_offsetY;
            private static readonly IntPtr NativeFieldInfoPtr_s;
            private static readonly IntPtr NativeFieldInfoPtr_endValue;
            private static readonly IntPtr NativeFieldInfoPtr_yTween;
        }
    }
}
