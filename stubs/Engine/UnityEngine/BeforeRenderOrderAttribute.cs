// Stand-in for the engine's UnityEngine.BeforeRenderOrderAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class BeforeRenderOrderAttribute { }
}
