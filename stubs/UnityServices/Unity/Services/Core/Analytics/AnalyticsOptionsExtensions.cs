// Stand-in for Unity Services's Unity.Services.Core.Analytics.AnalyticsOptionsExtensions: declaration only, named by the hook library.

namespace Unity.Services.Core.Analytics
{
	public class AnalyticsOptionsExtensions { }
}
