// Stand-in for Steamworks.NET's Steamworks.EUserHasLicenseForAppResult: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EUserHasLicenseForAppResult
	{
	}
}
