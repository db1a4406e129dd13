// Stand-in for Steamworks.NET's Steamworks.EUserUGCListSortOrder: the order of a user's workshop list.
namespace Steamworks
{
	public enum EUserUGCListSortOrder
	{
		k_EUserUGCListSortOrder_TitleAsc = 5,
	}
}
