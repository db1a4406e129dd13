// Stand-in for Steamworks.NET's Steamworks.CallbackIdentityAttribute: declaration only (the hook library names it).
namespace Steamworks
{
	public class CallbackIdentityAttribute : System.Attribute
	{
	}
}
