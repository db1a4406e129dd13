// Stand-in for the engine's Unity.XGamingRuntime.XUserChangeRegistrationToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserChangeRegistrationToken { }
}
