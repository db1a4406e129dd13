namespace Landfall.Grass
{
    /// <summary>
    /// The component that renders the world's grass; the WorldGenerator switches it off and on again
    /// so it picks up a newly exported grass splat.
    /// </summary>
    public interface IGrassSystem
    {
        void Disable();
        void Reneable();
    }
}
