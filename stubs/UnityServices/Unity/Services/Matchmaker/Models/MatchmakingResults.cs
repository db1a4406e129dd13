// Stand-in for Unity Services's Unity.Services.Matchmaker.Models.MatchmakingResults: declaration only, named by the hook library.

namespace Unity.Services.Matchmaker.Models
{
	public class MatchmakingResults { }
}
