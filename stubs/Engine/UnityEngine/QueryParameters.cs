// Stand-in for the engine's UnityEngine.QueryParameters: which colliders a physics query considers.
namespace UnityEngine
{
	public struct QueryParameters
	{
		public int layerMask;
		public QueryTriggerInteraction hitTriggers;
		public bool hitMultipleFaces;
		public bool hitBackfaces;

		public static QueryParameters Default => new QueryParameters { layerMask = -5 };
	}
}
