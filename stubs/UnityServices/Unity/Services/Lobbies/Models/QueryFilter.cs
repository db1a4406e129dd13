// Stand-in for Unity Services's Unity.Services.Lobbies.Models.QueryFilter: declaration only, named by the hook library.

namespace Unity.Services.Lobbies.Models
{
	public class QueryFilter
	{
		public class FieldOptions { }
		public class OpOptions { }
	}
}
