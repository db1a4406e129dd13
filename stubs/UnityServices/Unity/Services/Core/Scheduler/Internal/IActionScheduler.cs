// Stand-in for Unity Services's Unity.Services.Core.Scheduler.Internal.IActionScheduler: declaration only, named by the hook library.

namespace Unity.Services.Core.Scheduler.Internal
{
	public class IActionScheduler { }
}
