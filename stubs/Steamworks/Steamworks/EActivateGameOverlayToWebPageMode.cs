// Stand-in for Steamworks.NET's Steamworks.EActivateGameOverlayToWebPageMode: how the overlay opens a web page.
namespace Steamworks
{
	public enum EActivateGameOverlayToWebPageMode
	{
		k_EActivateGameOverlayToWebPageMode_Default = 0,
		k_EActivateGameOverlayToWebPageMode_Modal = 1,
	}
}
