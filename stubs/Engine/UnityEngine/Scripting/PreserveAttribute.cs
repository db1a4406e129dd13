// Stand-in for the engine's UnityEngine.Scripting.PreserveAttribute: declaration only, named by the hook library.

namespace UnityEngine.Scripting
{
	public class PreserveAttribute { }
}
