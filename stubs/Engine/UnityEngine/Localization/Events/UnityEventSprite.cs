// Stand-in for the engine's UnityEngine.Localization.Events.UnityEventSprite: declaration only, named by the hook library.

namespace UnityEngine.Localization.Events
{
	public class UnityEventSprite { }
}
