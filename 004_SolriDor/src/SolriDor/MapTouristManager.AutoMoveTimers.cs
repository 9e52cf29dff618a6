using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	// The auto-move timers StopAutoMoveTimer drops: each touring role's
	// timer call id.
	public partial class MapTouristManager
	{
		public Dictionary<GameObject, int> s_AutoMoveTimerList = new Dictionary<GameObject, int>();
	}
}
