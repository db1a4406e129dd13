// Stand-in for the engine's Unity.XGamingRuntime.XUserDeviceAssociationChange: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserDeviceAssociationChange { }
}
