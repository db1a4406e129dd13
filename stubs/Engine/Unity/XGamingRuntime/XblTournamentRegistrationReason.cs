// Stand-in for the engine's Unity.XGamingRuntime.XblTournamentRegistrationReason: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTournamentRegistrationReason { }
}
