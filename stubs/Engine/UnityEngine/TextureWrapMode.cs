// Stand-in for the engine's UnityEngine.TextureWrapMode: how texel coordinates outside the texture are read.
namespace UnityEngine
{
	public enum TextureWrapMode
	{
		Repeat,
		Clamp,
		Mirror,
		MirrorOnce
	}
}
