// Stand-in for the engine's UnityEngine.LightProbesQuery: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct LightProbesQuery
	{
		public class LightProbesQueryDispose { }
		public class LightProbesQueryDisposeJob { }
	}
}
