// Stand-in for the engine's UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.PersistentVariables
{
	public class DoubleVariable
	{
		public class UxmlSerializedData { }
	}
}
