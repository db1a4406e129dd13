// Stand-in for the engine's UnityEngine.UISystemProfilerApi: declaration only, named by the hook library.

namespace UnityEngine
{
	public class UISystemProfilerApi
	{
		public class SampleType { }
	}
}
