// Stand-in for Steamworks.NET's Steamworks.GameOverlayActivated_t: callback when the overlay opens or closes.
namespace Steamworks
{
	public struct GameOverlayActivated_t
	{
		public byte m_bActive;
	}
}
