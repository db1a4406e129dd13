// Stand-in for the engine's UnityEngine.Localization.SmartFormat.GlobalVariables.GlobalVariablesGroup: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.GlobalVariables
{
	public class GlobalVariablesGroup { }
}
