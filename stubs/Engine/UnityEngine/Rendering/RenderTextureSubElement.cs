// Stand-in for the engine's UnityEngine.Rendering.RenderTextureSubElement: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RenderTextureSubElement { }
}
