// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Core.Extensions.ISource: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Core.Extensions
{
	public class ISource { }
}
