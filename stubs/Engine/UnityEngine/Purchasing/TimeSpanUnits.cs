// Stand-in for the engine's UnityEngine.Purchasing.TimeSpanUnits: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class TimeSpanUnits { }
}
