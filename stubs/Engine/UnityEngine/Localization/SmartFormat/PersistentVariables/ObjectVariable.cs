// Stand-in for the engine's UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.PersistentVariables
{
	public class ObjectVariable
	{
		public class UxmlSerializedData { }
	}
}
