// Stand-in for the engine's UnityEngine.Rendering.VertexAttribute: the meaning of a vertex stream.
namespace UnityEngine.Rendering
{
	public enum VertexAttribute
	{
		Position,
		Normal,
		Tangent,
		Color,
		TexCoord0,
		TexCoord1,
		TexCoord2,
		TexCoord3,
		TexCoord4,
		TexCoord5,
		TexCoord6,
		TexCoord7
	}
}
