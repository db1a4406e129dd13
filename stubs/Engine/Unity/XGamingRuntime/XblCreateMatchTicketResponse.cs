// Stand-in for the engine's Unity.XGamingRuntime.XblCreateMatchTicketResponse: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblCreateMatchTicketResponse { }
}
