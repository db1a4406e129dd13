// Stand-in for the engine's Unity.XGamingRuntime.XStoreLicense: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreLicense { }
}
