namespace Landfall.WorldGen
{
    /// <summary>
    /// One grass sample of a chunk: how dense grass grows there.
    /// </summary>
    public struct GrassPixel
    {
        public float GrassDensity;
    }
}
