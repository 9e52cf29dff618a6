using System;
using UnityEngine;

namespace BrimeRio;

public abstract class ValidationUtility : Il2CppSystem.Object
{
    public ValidationUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    ///     A safe wrapper that runs a validation action and logs any failure instead of letting it propagate.
    /// </summary>
    public static void SafeOnValidate(Il2CppSystem.Action onValidateAction)
    {
        try
        {
            // A null action throws here and is logged like any other failure.
            onValidateAction.Invoke();
        }
        catch (Exception e)
        {
            // Only the exception's type name is logged; its message and stack trace are dropped.
            Debug.LogError($"[{nameof(ValidationUtility)}]: Couldn't validate type: {e.GetType().Name}");
        }
    }
}
