// Stand-in for the engine's Unity.XGamingRuntime.XUserGamerPictureSize: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserGamerPictureSize { }
}
