// Stand-in for the engine's UnityEngine.Experimental.Rendering.GraphicsFormat: the texel formats the world textures are made with.
namespace UnityEngine.Experimental.Rendering
{
	public enum GraphicsFormat
	{
		None = 0,
		R8G8B8A8_SRGB = 8,
		R8G8B8A8_UNorm = 4,
		R16_SFloat = 45,
		R32_SFloat = 49,
		R32G32_SFloat = 50,
		R32G32B32A32_SFloat = 52
	}
}
