// Stand-in for the engine's UnityEngine.Purchasing.Default.IWindowsIAP: declaration only, named by the hook library.

namespace UnityEngine.Purchasing.Default
{
	public class IWindowsIAP { }
}
