// Stand-in for Unity Services's Unity.Services.Authentication.LinkOptions: declaration only, named by the hook library.

namespace Unity.Services.Authentication
{
	public class LinkOptions { }
}
