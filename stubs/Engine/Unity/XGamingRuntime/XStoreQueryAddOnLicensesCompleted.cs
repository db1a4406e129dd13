// Stand-in for the engine's Unity.XGamingRuntime.XStoreQueryAddOnLicensesCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreQueryAddOnLicensesCompleted { }
}
