// Stand-in for the engine's UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.PersistentVariables
{
	public class LongVariable
	{
		public class UxmlSerializedData { }
	}
}
