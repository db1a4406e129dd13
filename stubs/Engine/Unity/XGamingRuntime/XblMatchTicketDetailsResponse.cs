// Stand-in for the engine's Unity.XGamingRuntime.XblMatchTicketDetailsResponse: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMatchTicketDetailsResponse { }
}
