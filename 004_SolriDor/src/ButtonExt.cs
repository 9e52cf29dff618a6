/*
 * Declares a static handle slot for a native button method on ButtonExt.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

public static partial class ButtonExt
{
    private static readonly IntPtr NativeMethodInfoPtr_SetInteractive_Public_Static_Void_Button_Boolean_0;
}
