// Stand-in for the engine's UnityEngine.Localization.Components.LocalizedMonoBehaviour: declaration only, named by the hook library.

namespace UnityEngine.Localization.Components
{
	public class LocalizedMonoBehaviour { }
}
