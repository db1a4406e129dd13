// Stand-in for the engine's Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserDeviceAssociationChangedRegistrationToken { }
}
