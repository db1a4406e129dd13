// Stand-in for the engine's UnityEngine.CrashReportHandler.CrashReportHandler: declaration only, named by the hook library.

namespace UnityEngine.CrashReportHandler
{
	public class CrashReportHandler { }
}
