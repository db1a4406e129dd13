// Stand-in for the engine's UnityEngine.Purchasing.IExtensionProvider: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class IExtensionProvider { }
}
