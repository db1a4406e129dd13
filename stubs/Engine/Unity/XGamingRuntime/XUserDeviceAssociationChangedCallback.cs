// Stand-in for the engine's Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserDeviceAssociationChangedCallback { }
}
