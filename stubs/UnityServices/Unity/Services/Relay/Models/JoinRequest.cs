// Stand-in for Unity Services's Unity.Services.Relay.Models.JoinRequest: declaration only, named by the hook library.

namespace Unity.Services.Relay.Models
{
	public class JoinRequest { }
}
