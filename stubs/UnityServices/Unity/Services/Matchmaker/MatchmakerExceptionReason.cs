// Stand-in for Unity Services's Unity.Services.Matchmaker.MatchmakerExceptionReason: declaration only, named by the hook library.

namespace Unity.Services.Matchmaker
{
	public class MatchmakerExceptionReason { }
}
