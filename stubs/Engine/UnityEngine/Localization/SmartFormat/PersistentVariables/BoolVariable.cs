// Stand-in for the engine's UnityEngine.Localization.SmartFormat.PersistentVariables.BoolVariable: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.PersistentVariables
{
	public class BoolVariable
	{
		public class UxmlSerializedData { }
	}
}
