// Stand-in for the engine's Unity.XGamingRuntime.Interop.RealTimeActivity: declaration only, named by the hook library.

namespace Unity.XGamingRuntime.Interop
{
	public class RealTimeActivity
	{
		public class XblRealTimeActivityConnectionStateChangeHandler { }
		public class XblRealTimeActivityResyncHandler { }
	}
}
