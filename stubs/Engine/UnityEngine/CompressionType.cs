// Stand-in for the engine's UnityEngine.CompressionType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CompressionType { }
}
