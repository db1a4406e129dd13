// Stand-in for Unity Services's Unity.Services.Core.Internal.VisibilityAttribute: declaration only, named by the hook library.

namespace Unity.Services.Core.Internal
{
	public class VisibilityAttribute { }
}
