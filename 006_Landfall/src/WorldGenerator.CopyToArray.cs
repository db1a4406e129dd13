/// <summary>
/// The managed entry of the height copy that MakeChunk hands to TerrainData.SetHeights.
/// </summary>
public partial class WorldGenerator
{
    /// <summary>
    /// Returns the chunk's heights normalised to 0..1 between minHeight and maxHeight, as a
    /// [chunkSize + 1, chunkSize + 1] array indexed [y, x]; the last row and column hold the
    /// neighbours' seam samples (left at 0 where there is no neighbour).
    /// </summary>
    static unsafe float[,] CopyToArray(NeighbouringChunkData neighbouringChunkData, int chunkSize, float minHeight, float maxHeight)
    {
        var output = new float[chunkSize + 1, chunkSize + 1];
        fixed (float* outputPtr = output)
        {
            CopyToArrayBurst(&neighbouringChunkData, chunkSize, minHeight, maxHeight, outputPtr);
        }

        return output;
    }
}
