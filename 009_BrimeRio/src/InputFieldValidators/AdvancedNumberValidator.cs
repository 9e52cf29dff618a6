/*
 * Filters each typed character, inserting it at the caret only when it matches an enabled pattern
 * and the counted total stays at most 24.
 */
using System.Linq;
using TMPro;
using UnityEngine;

namespace BrimeRio.InputFieldValidators
{
    /// <summary>
    /// Validator for number fields that accepts whole numbers and numbers with decimals.
    /// </summary>
    public class AdvancedNumberValidator : TMP_InputValidator
    {
        public bool AllowDecimals;
        public bool AllowNumbersBelowZero;

        public override char Validate(ref string text, ref int pos, char ch)
        {
            var currentText = text ?? "";

            var numChars = RegexVariables.IntRegex.Matches(currentText).Count;
            var decChars = AllowDecimals ? RegexVariables.DecimalRegex.Matches(currentText).Count : 0;
            var dashChars = AllowNumbersBelowZero ? RegexVariables.DashRegex.Matches(currentText).Count : 0;

            var numToAdd = RegexVariables.IntRegex.IsMatch(ch + "") ? 1 : 0;
            // A second decimal character is refused once the text already holds one.
            var decToAdd = AllowDecimals && decChars == 0 && RegexVariables.DecimalRegex.IsMatch(ch + "") ? 1 : 0;
            var dashToAdd = AllowNumbersBelowZero && dashChars == 0 && RegexVariables.DashRegex.IsMatch(ch + "") ? 1 : 0;

            // A dash is accepted only at position zero.
            if (pos > 0 && (ch + "")?.FirstOrDefault() == '-')
                dashToAdd = 0;

            // A decimal cannot be the first character.
            if (pos == 0)
                decToAdd = 0;

            if (numToAdd + decToAdd + dashToAdd == 0)
                return '\x00';

            // Only pattern-matched characters count: 24 present plus one new makes 25, refused.
            if (numChars + decChars + dashChars + numToAdd + decToAdd + dashToAdd <= 24)
            {
                // pos is advanced so the caret lands after the inserted character.
                text = (text ?? "").Insert(pos++, ch + "");
                return ch;
            }

            return '\x00';
        }
    }
}
