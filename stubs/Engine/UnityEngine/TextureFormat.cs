// Stand-in for the engine's UnityEngine.TextureFormat: texel formats of textures made by format.
namespace UnityEngine
{
	public enum TextureFormat
	{
		Alpha8 = 1,
		RGB24 = 3,
		RGBA32 = 4,
		ARGB32 = 5,
		RFloat = 18,
		RGFloat = 19,
		RGBAFloat = 20,
		RHalf = 15
	}
}
