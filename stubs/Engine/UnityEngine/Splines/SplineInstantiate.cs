// Stand-in for the engine's UnityEngine.Splines.SplineInstantiate: places copies of prefabs along a spline; what it places is set up in scene data, which is not here, so it places nothing.
namespace UnityEngine.Splines
{
	public class SplineInstantiate : MonoBehaviour
	{
		public void UpdateInstances()
		{
		}
		public class Space { }
		public class Vector3Offset { }
	}
}
