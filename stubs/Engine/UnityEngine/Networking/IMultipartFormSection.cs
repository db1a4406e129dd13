// Stand-in for the engine's UnityEngine.Networking.IMultipartFormSection: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class IMultipartFormSection { }
}
