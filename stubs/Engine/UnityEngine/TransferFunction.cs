// Stand-in for the engine's UnityEngine.TransferFunction: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TransferFunction { }
}
