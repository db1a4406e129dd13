// Stand-in for the engine's Unity.XGamingRuntime.XUserGetGamerPictureCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XUserGetGamerPictureCompleted { }
}
