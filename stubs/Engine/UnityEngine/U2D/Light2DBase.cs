// Stand-in for the engine's UnityEngine.U2D.Light2DBase: declaration only, named by the hook library.

namespace UnityEngine.U2D
{
	public class Light2DBase { }
}
