// Stand-in for Unity Services's Unity.Services.Authentication.Components.PlayerAuthenticationEvents: declaration only, named by the hook library.

namespace Unity.Services.Authentication.Components
{
	public class PlayerAuthenticationEvents { }
}
