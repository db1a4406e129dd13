// Stand-in for the engine's Unity.XGamingRuntime.XblTournamentTeamResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTournamentTeamResult { }
}
