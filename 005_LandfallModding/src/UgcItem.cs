/*
 * Pairs a workshop item's Steam details with the IDs of its children.
 */
using Steamworks;

namespace Landfall.Modding
{
    public class UgcItem
    {
        public SteamUGCDetails_t Details;
        public PublishedFileId_t[] Children;
    }
}
