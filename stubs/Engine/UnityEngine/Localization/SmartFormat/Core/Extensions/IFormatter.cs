// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Core.Extensions.IFormatter: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Core.Extensions
{
	public class IFormatter { }
}
