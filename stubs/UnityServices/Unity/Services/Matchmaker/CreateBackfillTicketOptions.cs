// Stand-in for Unity Services's Unity.Services.Matchmaker.CreateBackfillTicketOptions: declaration only, named by the hook library.

namespace Unity.Services.Matchmaker
{
	public class CreateBackfillTicketOptions { }
}
