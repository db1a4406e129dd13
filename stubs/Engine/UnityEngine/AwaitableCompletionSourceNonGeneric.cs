// Stand-in for the engine's UnityEngine.AwaitableCompletionSource (not generic): declaration only, named by the hook library.

namespace UnityEngine
{
	public class AwaitableCompletionSource { }
}
