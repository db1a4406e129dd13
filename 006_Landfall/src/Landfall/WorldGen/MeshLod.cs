namespace Landfall.WorldGen
{
    /// <summary>
    /// Level of detail of a chunk mesh; each level halves the mesh resolution (see MeshGenerationUtility).
    /// </summary>
    public enum MeshLod
    {
        Lod0,
        Lod1,
        Lod2,
        Lod3,
        Lod4
    }
}
