// Stand-in for Unity Services's Unity.Services.Matchmaker.Models.StoredMatchProperties: declaration only, named by the hook library.

namespace Unity.Services.Matchmaker.Models
{
	public class StoredMatchProperties { }
}
