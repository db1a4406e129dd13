// Stand-in for Amplify Impostors's AmplifyImpostors.SpriteUtilityEx: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public class SpriteUtilityEx { }
}
