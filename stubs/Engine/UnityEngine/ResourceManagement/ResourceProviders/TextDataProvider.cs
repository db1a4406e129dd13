// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceProviders.TextDataProvider: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public class TextDataProvider
	{
		public class InternalOp { }
	}
}
