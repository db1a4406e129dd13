// Stand-in for Unity Services's Unity.Services.Lobbies.Models.DataObject: declaration only, named by the hook library.

namespace Unity.Services.Lobbies.Models
{
	public class DataObject
	{
		public class IndexOptions { }
		public class VisibilityOptions { }
	}
}
