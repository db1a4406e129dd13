// Stand-in for the engine's UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.PersistentVariables
{
	public class ByteVariable
	{
		public class UxmlSerializedData { }
	}
}
