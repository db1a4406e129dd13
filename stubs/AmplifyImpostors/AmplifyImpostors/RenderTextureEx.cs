// Stand-in for Amplify Impostors's AmplifyImpostors.RenderTextureEx: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public class RenderTextureEx { }
}
