// Stand-in for Unity Services' Unity.Services.Multiplayer.MultiplayerService: declaration only (a game file imports the namespace, nothing calls it).
namespace Unity.Services.Multiplayer
{
	public static class MultiplayerService
	{
	}
}
