// Stand-in for the engine's UnityEngine.Purchasing.ConfigurationBuilder: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class ConfigurationBuilder { }
}
