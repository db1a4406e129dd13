namespace Landfall.Grass
{
    /// <summary>
    /// Settings of one grass renderer ring: covered size, blades per metre and where grass fades out.
    /// </summary>
    public class GrassRendererConfig
    {
        public int ChunkSize;
        public float GrassDensity;
        public float StartFadeDistance;
        public float FadeDistance;
    }
}
