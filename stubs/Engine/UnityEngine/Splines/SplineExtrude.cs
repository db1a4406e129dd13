// Stand-in for the engine's UnityEngine.Splines.SplineExtrude: builds a tube mesh along a spline; nothing is drawn, so it builds nothing.
namespace UnityEngine.Splines
{
	public class SplineExtrude : MonoBehaviour
	{
		public void Rebuild()
		{
		}
	}
}
