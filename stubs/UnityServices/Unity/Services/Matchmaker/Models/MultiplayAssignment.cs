// Stand-in for Unity Services's Unity.Services.Matchmaker.Models.MultiplayAssignment: declaration only, named by the hook library.

namespace Unity.Services.Matchmaker.Models
{
	public class MultiplayAssignment
	{
		public class StatusOptions { }
	}
}
