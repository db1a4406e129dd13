// Stand-in for the engine's UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.PersistentVariables
{
	public class UShortVariable
	{
		public class UxmlSerializedData { }
	}
}
