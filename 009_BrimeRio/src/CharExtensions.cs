/*
 * A static container of fifteen native method handles, one for each listed character test such as
 * IsDigit, IsLetter or EqualsCaseInsensitive. Every handle is an IntPtr declared static readonly,
 * so it can be assigned only by a static initializer of this class.
 */
using System;

namespace BrimeRio;

/// <summary>
/// Nothing in this class reads or writes these fields, and it declares no methods of its own.
/// </summary>
public static class CharExtensions
{
	/// <summary>
	/// Each field name records the method it points to, the method's visibility, its static
	/// modifier, its return type and its parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsWhitespaceOrNonBreakingSpace_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_EqualsCaseInsensitive_Public_Static_Boolean_Char_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDecimalDigit_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLetter_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWhitespace_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUpper_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLower_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPunctuation_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLetterOrDigit_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsControl_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNumber_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSeparator_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSurrogate_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSymbol_Public_Static_Boolean_Char_0;
}
