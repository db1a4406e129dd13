// Stand-in for the engine's UnityEngine.AsyncInstantiateOperation: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AsyncInstantiateOperation
	{
		public class BindingsMarshaller { }
	}
}
