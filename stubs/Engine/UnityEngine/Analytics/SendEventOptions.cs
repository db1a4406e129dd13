// Stand-in for the engine's UnityEngine.Analytics.SendEventOptions: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class SendEventOptions { }
}
