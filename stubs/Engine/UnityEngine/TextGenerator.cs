// Stand-in for the engine's UnityEngine.TextGenerator: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TextGenerator
	{
		public class BindingsMarshaller { }
	}
}
