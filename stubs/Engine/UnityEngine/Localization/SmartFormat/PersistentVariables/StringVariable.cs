// Stand-in for the engine's UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.PersistentVariables
{
	public class StringVariable
	{
		public class UxmlSerializedData { }
	}
}
