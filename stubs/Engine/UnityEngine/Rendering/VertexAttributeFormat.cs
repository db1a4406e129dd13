// Stand-in for the engine's UnityEngine.Rendering.VertexAttributeFormat: the element type of a vertex attribute.
namespace UnityEngine.Rendering
{
	public enum VertexAttributeFormat
	{
		Float32,
		Float16,
		UNorm8,
		SNorm8,
		UNorm16,
		SNorm16,
		UInt8,
		SInt8,
		UInt16,
		SInt16,
		UInt32,
		SInt32
	}
}
