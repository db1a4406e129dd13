// Stand-in for Unity Services's Unity.Services.Matchmaker.MatchmakerServiceException: declaration only, named by the hook library.

namespace Unity.Services.Matchmaker
{
	public class MatchmakerServiceException { }
}
