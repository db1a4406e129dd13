// Stand-in for the engine's UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.PersistentVariables
{
	public class SByteVariable
	{
		public class UxmlSerializedData { }
	}
}
