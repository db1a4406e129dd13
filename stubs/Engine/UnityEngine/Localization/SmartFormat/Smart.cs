// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Smart: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat
{
	public class Smart { }
}
