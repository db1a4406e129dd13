// Stand-in for the engine's UnityEngine.LineTextureMode: how a line's texture is laid along it.
namespace UnityEngine
{
	public enum LineTextureMode
	{
		Stretch,
		Tile,
		DistributePerSegment,
		RepeatPerSegment,
		Static
	}
}
