// Stand-in for Amplify Impostors's AmplifyImpostors.ImpostorType: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public enum ImpostorType { }
}
