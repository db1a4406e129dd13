// Stand-in for the engine's UnityEngine.ResourceRequest: an asynchronous Resources load; done by the next frame.
namespace UnityEngine
{
	public class ResourceRequest : AsyncOperation
	{
		internal Object m_Asset;

		public Object asset => m_Asset;
	}
}
