namespace Landfall.Core
{
    /// <summary>
    /// A component that brings biomes into the world; the WorldGenerator collects them into its biome list.
    /// </summary>
    public interface IBiomeProvider
    {
        Biome[] GetBiomes();
    }
}
