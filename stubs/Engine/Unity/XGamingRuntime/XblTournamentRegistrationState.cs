// Stand-in for the engine's Unity.XGamingRuntime.XblTournamentRegistrationState: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTournamentRegistrationState { }
}
