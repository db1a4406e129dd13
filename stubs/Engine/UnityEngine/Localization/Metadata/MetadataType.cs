// Stand-in for the engine's UnityEngine.Localization.Metadata.MetadataType: where a metadata type may be attached.
namespace UnityEngine.Localization.Metadata
{
	public enum MetadataType
	{
		SharedStringTableEntry = 1 << 5
	}
}
