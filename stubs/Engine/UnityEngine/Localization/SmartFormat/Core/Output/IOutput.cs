// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Core.Output.IOutput: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Core.Output
{
	public class IOutput { }
}
