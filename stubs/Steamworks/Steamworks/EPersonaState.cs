// Stand-in for Steamworks.NET's Steamworks.EPersonaState: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EPersonaState
	{
	}
}
