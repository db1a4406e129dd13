// Stand-in for Steamworks.NET's Steamworks.CGameID: declaration only (the hook library names it).
namespace Steamworks
{
	public struct CGameID
	{
		public enum EGameIDType
		{
		}
	}
}
