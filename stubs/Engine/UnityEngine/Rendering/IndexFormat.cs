// Stand-in for the engine's UnityEngine.Rendering.IndexFormat: 16 or 32 bit mesh indices.
namespace UnityEngine.Rendering
{
	public enum IndexFormat
	{
		UInt16,
		UInt32
	}
}
