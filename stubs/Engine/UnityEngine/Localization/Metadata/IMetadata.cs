// Stand-in for the engine's UnityEngine.Localization.Metadata.IMetadata: data attached to a table or entry.
namespace UnityEngine.Localization.Metadata
{
	public interface IMetadata
	{
	}
}
