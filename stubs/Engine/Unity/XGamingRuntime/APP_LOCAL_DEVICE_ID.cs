// Stand-in for the engine's Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class APP_LOCAL_DEVICE_ID { }
}
