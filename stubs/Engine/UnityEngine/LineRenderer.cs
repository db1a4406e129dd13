// Stand-in for the engine's UnityEngine.LineRenderer: a line through points; the points are kept, nothing is drawn.
namespace UnityEngine
{
	public class LineRenderer : Renderer
	{
		private Vector3[] m_Positions = new Vector3[0];

		public LineTextureMode textureMode { get; set; }
		public int positionCount
		{
			get => m_Positions.Length;
			set => System.Array.Resize(ref m_Positions, value);
		}

		public float startWidth { get; set; } = 1f;

		public float endWidth { get; set; } = 1f;

		public Color startColor { get; set; } = Color.white;

		public Color endColor { get; set; } = Color.white;

		public void SetPosition(int index, Vector3 position) => m_Positions[index] = position;

		public Vector3 GetPosition(int index) => m_Positions[index];

		/// <summary>
		/// Sets the first positions.Length points (positionCount stays as set).
		/// </summary>
		public void SetPositions(Vector3[] positions)
		{
			System.Array.Copy(positions, m_Positions, System.Math.Min(positions.Length, m_Positions.Length));
		}
	}
}
