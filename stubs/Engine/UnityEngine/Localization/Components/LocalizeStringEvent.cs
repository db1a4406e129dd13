// Stand-in for the engine's UnityEngine.Localization.Components.LocalizeStringEvent: declaration only, named by the hook library.

namespace UnityEngine.Localization.Components
{
	public class LocalizeStringEvent { }
}
