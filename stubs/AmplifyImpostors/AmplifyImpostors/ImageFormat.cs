// Stand-in for Amplify Impostors's AmplifyImpostors.ImageFormat: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public enum ImageFormat { }
}
