// Stand-in for Steamworks.NET's Steamworks.EItemState: the state of a workshop item on this machine (flags).
namespace Steamworks
{
	[System.Flags]
	public enum EItemState
	{
		k_EItemStateNone = 0,
		k_EItemStateSubscribed = 1,
		k_EItemStateLegacyItem = 2,
		k_EItemStateInstalled = 4,
		k_EItemStateNeedsUpdate = 8,
		k_EItemStateDownloading = 16,
		k_EItemStateDownloadPending = 32,
		k_EItemStateDisabledLocally = 64,
	}
}
