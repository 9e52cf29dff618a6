namespace SolriDor
{
	// The navigation layer a map query runs on (RoamingManager asks the combat layer).
	public enum NavAreaMask
	{
		Combat
	}
}
