// Stand-in for Steamworks.NET's Steamworks.EUserUGCList: which of a user's workshop lists a query reads.
namespace Steamworks
{
	public enum EUserUGCList
	{
		k_EUserUGCList_Published = 0,
	}
}
