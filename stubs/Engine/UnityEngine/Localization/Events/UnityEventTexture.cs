// Stand-in for the engine's UnityEngine.Localization.Events.UnityEventTexture: declaration only, named by the hook library.

namespace UnityEngine.Localization.Events
{
	public class UnityEventTexture { }
}
