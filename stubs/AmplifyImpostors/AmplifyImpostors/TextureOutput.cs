// Stand-in for Amplify Impostors's AmplifyImpostors.TextureOutput: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public class TextureOutput { }
}
