/*
 * Declares an empty serializable port type derived from the Il2CppSystem Object class.
 */
using Il2CppSystem;

namespace SolriDor.StateMachine;

[System.Serializable]
public class ChoiceTextDialogNodePort : Object
{
}
