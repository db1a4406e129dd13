/// <summary>
/// A component on the WorldGenerator that works on the world data once heights and normals are generated.
/// </summary>
public interface IPostHeightmapGenerationExtension
{
    void Execute(WorldData worldData);
}
