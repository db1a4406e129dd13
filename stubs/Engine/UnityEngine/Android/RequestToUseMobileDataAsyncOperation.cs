// Stand-in for the engine's UnityEngine.Android.RequestToUseMobileDataAsyncOperation: declaration only, named by the hook library.

namespace UnityEngine.Android
{
	public class RequestToUseMobileDataAsyncOperation { }
}
