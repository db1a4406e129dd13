// Stand-in for Unity Services's Unity.Services.Matchmaker.Models.BackfillTicketProperties: declaration only, named by the hook library.

namespace Unity.Services.Matchmaker.Models
{
	public class BackfillTicketProperties { }
}
