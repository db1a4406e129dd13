// Stand-in for the engine's UnityEngine.LODGroup: its levels of detail (none are set here).
namespace UnityEngine
{
	public class LODGroup : Component
	{
		private LOD[] m_LODs = new LOD[0];

		public LOD[] GetLODs() => (LOD[])m_LODs.Clone();
	}
}
