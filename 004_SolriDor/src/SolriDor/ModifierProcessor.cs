using System.Collections.Generic;
using System.Globalization;

namespace SolriDor
{
    /// <summary>
    /// Reads a value out of a buff's modifiers (BuffInstance.Check). Each modifier is written
    /// "key:value" or "scope/key:value"; the values of the modifiers with the asked key add up. An
    /// empty scope takes every scope, so only the key selects.
    /// </summary>
    public static class ModifierProcessor
    {
        public static decimal Check(IEnumerable<string> modifiers, string scope, string key)
        {
            decimal sum = 0;
            if (modifiers == null) return sum;
            foreach (string modifier in modifiers)
            {
                int colon = modifier.LastIndexOf(':');
                if (colon < 0) continue;
                string name = modifier.Substring(0, colon);
                int slash = name.IndexOf('/');
                string modifierScope = slash < 0 ? "" : name.Substring(0, slash);
                string modifierKey = slash < 0 ? name : name.Substring(slash + 1);
                if (modifierKey != key || (scope != "" && modifierScope != scope)) continue;
                if (decimal.TryParse(modifier.Substring(colon + 1), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal value))
                    sum += value;
            }
            return sum;
        }
    }
}
