// Stand-in for the engine's Unity.XGamingRuntime.Interop.APP_LOCAL_DEVICE_ID: declaration only, named by the hook library.

namespace Unity.XGamingRuntime.Interop
{
	public class APP_LOCAL_DEVICE_ID { }
}
