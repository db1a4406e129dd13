// Stand-in for the engine's UnityEngine.Rendering.RenderTargetIdentifier: names a render target; nothing is rendered.
namespace UnityEngine.Rendering
{
	public struct RenderTargetIdentifier
	{
	}
}
