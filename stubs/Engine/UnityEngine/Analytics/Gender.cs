// Stand-in for the engine's UnityEngine.Analytics.Gender: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class Gender { }
}
