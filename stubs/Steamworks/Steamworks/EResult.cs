// Stand-in for Steamworks.NET's Steamworks.EResult: the result code of a Steam call (the codes the game and the stand-in use).
namespace Steamworks
{
	public enum EResult
	{
		k_EResultNone = 0,
		k_EResultOK = 1,
		k_EResultFail = 2,
		k_EResultNoConnection = 3,
		k_EResultInvalidParam = 8,
		k_EResultFileNotFound = 9,
		k_EResultIOFailure = 37,
	}
}
