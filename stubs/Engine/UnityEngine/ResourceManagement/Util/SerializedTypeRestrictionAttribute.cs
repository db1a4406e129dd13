// Stand-in for the engine's UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Util
{
	public class SerializedTypeRestrictionAttribute { }
}
