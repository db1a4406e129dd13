// Stand-in for the engine's UnityEngine.Localization.Events.UnityEventGameObject: declaration only, named by the hook library.

namespace UnityEngine.Localization.Events
{
	public class UnityEventGameObject { }
}
