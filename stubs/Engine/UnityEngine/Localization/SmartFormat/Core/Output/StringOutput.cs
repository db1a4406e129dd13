// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Core.Output.StringOutput: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Core.Output
{
	public class StringOutput { }
}
