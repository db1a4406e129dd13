// Stand-in for the engine's UnityEngine.Networking.UnityWebRequest: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class UnityWebRequest { }
}
