// Stand-in for Amplify Impostors's AmplifyImpostors.TextureScale: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public enum TextureScale { }
}
