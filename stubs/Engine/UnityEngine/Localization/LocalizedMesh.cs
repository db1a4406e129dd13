// Stand-in for the engine's UnityEngine.Localization.LocalizedMesh: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedMesh
	{
		public class UxmlSerializedData { }
	}
}
