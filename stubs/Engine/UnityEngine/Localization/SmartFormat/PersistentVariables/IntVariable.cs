// Stand-in for the engine's UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.PersistentVariables
{
	public class IntVariable
	{
		public class UxmlSerializedData { }
	}
}
