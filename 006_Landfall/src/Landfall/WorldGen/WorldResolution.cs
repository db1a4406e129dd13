namespace Landfall.WorldGen
{
    /// <summary>
    /// The numeric value is the pixel count per chunk side (WorldDataConfig.ChunkResolution).
    /// Medium and High are the quality-setting resolutions; they hold one shared edge pixel more
    /// than a power of two, so neighbouring chunks meet on a common row.
    /// </summary>
    public enum WorldResolution
    {
        x32 = 32,
        x64 = 64,
        x128 = 128,
        x256 = 256,
        x512 = 512,
        Medium = 129,
        High = 257
    }
}
