// Stand-in for Steamworks.NET's Steamworks.EWorkshopFileType: the kind of a workshop item.
namespace Steamworks
{
	public enum EWorkshopFileType
	{
		k_EWorkshopFileTypeCommunity = 0,
	}
}
