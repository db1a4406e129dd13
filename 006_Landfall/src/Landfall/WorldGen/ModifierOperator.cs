namespace Landfall.WorldGen
{
    /// <summary>
    /// How a maskable modifier merges its generated heights into the chunk.
    /// </summary>
    public enum ModifierOperator
    {
        Set,
        Add,
        Subtract,
        Min,
        Max
    }
}
