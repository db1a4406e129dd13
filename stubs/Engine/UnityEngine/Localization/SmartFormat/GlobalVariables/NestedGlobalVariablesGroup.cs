// Stand-in for the engine's UnityEngine.Localization.SmartFormat.GlobalVariables.NestedGlobalVariablesGroup: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.GlobalVariables
{
	public class NestedGlobalVariablesGroup { }
}
