// Stand-in for Amplify Impostors's AmplifyImpostors.TextureChannels: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public enum TextureChannels { }
}
