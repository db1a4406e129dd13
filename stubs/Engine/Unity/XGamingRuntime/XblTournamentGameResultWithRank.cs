// Stand-in for the engine's Unity.XGamingRuntime.XblTournamentGameResultWithRank: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTournamentGameResultWithRank { }
}
