// Stand-in for the engine's UnityEngine.Scripting.AlwaysLinkAssemblyAttribute: declaration only, named by the hook library.

namespace UnityEngine.Scripting
{
	public class AlwaysLinkAssemblyAttribute { }
}
