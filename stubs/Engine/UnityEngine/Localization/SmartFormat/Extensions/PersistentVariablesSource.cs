// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Extensions
{
	public class PersistentVariablesSource
	{
		public class NameValuePair { }
		public struct ScopedUpdate { }
	}
}
