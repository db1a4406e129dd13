// Stand-in for Amplify Impostors's AmplifyImpostors.TextureCompression: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public enum TextureCompression { }
}
