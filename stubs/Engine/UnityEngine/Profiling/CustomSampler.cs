// Stand-in for the engine's UnityEngine.Profiling.CustomSampler: declaration only, named by the hook library.

namespace UnityEngine.Profiling
{
	public class CustomSampler
	{
		public class BindingsMarshaller { }
	}
}
